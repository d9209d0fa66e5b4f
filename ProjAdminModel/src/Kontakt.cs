/*
 * Holds one contact's scalar data, an optional address link and several lists of related records,
 * with no logic beyond storing values. Every member is virtual so a subclass can override it, and
 * each list starts empty so callers can add to it without a null check.
 */
using System;
using System.Collections;
using System.Collections.Generic;

namespace ProjAdminModel
{
	public class Kontakt {
		public Kontakt() {
			// used for Inheritance Mapping and Reflection
		}

		/// <summary>
		/// Plain backing field that stays 0 until something assigns it.
		/// </summary>
		private int _kontaktID;
		public virtual int KontaktID {
			get {
				return _kontaktID;
			}
			set {
				_kontaktID = value;
			}
		}

		/// <summary>
		/// Nullable so a contact can have no address; this ID and the Adresse reference are stored
		/// separately, and setting one never updates the other.
		/// </summary>
		private Nullable<int> _adresseID;
		public virtual Nullable<int> AdresseID {
			get {
				return _adresseID;
			}
			set {
				_adresseID = value;
			}
		}

		private string _titelKO;
		public virtual string TitelKO {
			get {
				return _titelKO;
			}
			set {
				_titelKO = value;
			}
		}

		private string _vornameKO;
		public virtual string VornameKO {
			get {
				return _vornameKO;
			}
			set {
				_vornameKO = value;
			}
		}

		private string _nachnameKO;
		public virtual string NachnameKO {
			get {
				return _nachnameKO;
			}
			set {
				_nachnameKO = value;
			}
		}

		private string _telefon1KO;
		public virtual string Telefon1KO {
			get {
				return _telefon1KO;
			}
			set {
				_telefon1KO = value;
			}
		}

		private string _mobile1KO;
		public virtual string Mobile1KO {
			get {
				return _mobile1KO;
			}
			set {
				_mobile1KO = value;
			}
		}

		private string _eMail1KO;
		public virtual string EMail1KO {
			get {
				return _eMail1KO;
			}
			set {
				_eMail1KO = value;
			}
		}

		private Adresse _adresse;
		public virtual Adresse Adresse {
			get {
				return _adresse;
			}
			set {
				_adresse = value;
			}
		}

		/// <summary>
		/// Collection properties have getters only, so outside callers cannot replace the list and
		/// change its contents through Add or Remove instead.
		/// </summary>
		private IList<Vorstudie> _vorstudies = new List<Vorstudie>();
		public virtual IList<Vorstudie> Vorstudies {
			get {
				return _vorstudies;
			}
		}

		private IList<Vorprojekt> _vorprojekts = new List<Vorprojekt>();
		public virtual IList<Vorprojekt> Vorprojekts {
			get {
				return _vorprojekts;
			}
		}

		/// <summary>
		/// The four Vorprojekt lists are independent instances; nothing here links their contents,
		/// so one Vorprojekt can sit in several of them.
		/// </summary>
		private IList<Vorprojekt> _vorprojekts1 = new List<Vorprojekt>();
		public virtual IList<Vorprojekt> Vorprojekts1 {
			get {
				return _vorprojekts1;
			}
		}

		private IList<Vorprojekt> _vorprojekts2 = new List<Vorprojekt>();
		public virtual IList<Vorprojekt> Vorprojekts2 {
			get {
				return _vorprojekts2;
			}
		}

		private IList<Vorprojekt> _vorprojekts3 = new List<Vorprojekt>();
		public virtual IList<Vorprojekt> Vorprojekts3 {
			get {
				return _vorprojekts3;
			}
		}

		private IList<Submission> _submissions = new List<Submission>();
		public virtual IList<Submission> Submissions {
			get {
				return _submissions;
			}
		}

		private IList<Objekt> _objekts = new List<Objekt>();
		public virtual IList<Objekt> Objekts {
			get {
				return _objekts;
			}
		}

		private IList<Beleg> _belegs = new List<Beleg>();
		public virtual IList<Beleg> Belegs {
			get {
				return _belegs;
			}
		}

	}
}
