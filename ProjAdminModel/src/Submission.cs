/*
 * Holds one submission record as a plain data object: every property reads or writes its own
 * backing field directly, with no validation, events or derived values. Related records appear
 * twice, once as a reference object (Kontakt, Objekt, ListeSubmissionVerfahren) and once as an ID
 * field, and the class never keeps the two in step. Nullable dates and amounts use null for "not
 * set". The Telerik OpenAccess namespaces are imported, but nothing in the class uses their types
 * directly.
 */
namespace ProjAdminModel
{
    using System;
    using System.Collections.Generic;
    using Telerik.OpenAccess;
    using Telerik.OpenAccess.Metadata;
    using Telerik.OpenAccess.Data.Common;
    using Telerik.OpenAccess.Metadata.Fluent;
    using Telerik.OpenAccess.Metadata.Fluent.Advanced;    
    
    public class Submission
    {
		/// <summary>
		/// Non-nullable, so it reads 0 until something assigns it; the class does nothing to
		/// generate or check it.
		/// </summary>
		private int _submissionID;
		private int _objektID;
		private string _titelSU;
		private string _submissionVerfahrenID;
		/// <summary>
		/// Backs SachbearbeiterQualaRo_KontaktID and is stored independently of _kontakt, so the
		/// two can disagree.
		/// </summary>
		private System.Nullable<int> _sachbearbeiterQualaRoKontaktID;
		private string _stichwortSU;
		private string _gueltigkeitSU;
		private string _eingabeortSU;
		private string _bemerkungSU;
		/// <summary>
		/// Each date below is nullable, with null meaning the step has no date yet; the class
		/// enforces no order between them.
		/// </summary>
		private System.Nullable<System.DateTime> _ausschreibungAmtsblattDatumSU;
		private string _ausschreibungAmtsblattNrSU;
		private System.Nullable<System.DateTime> _begehungDatumSU;
		private System.Nullable<bool> _begehungObligatorischSU;
		private System.Nullable<System.DateTime> _eingabeDatumSU;
		private System.Nullable<System.DateTime> _oeffnungDatumSU;
		private System.Nullable<System.DateTime> _vergabeempfehlungDatumSU;
		private System.Nullable<System.DateTime> _vergabeDatumSU;
		private System.Nullable<System.DateTime> _rekursablaufDatumSU;
		private System.Nullable<System.DateTime> _bauabnahmeDatumSU;
		private System.Nullable<System.DateTime> _garantieablaufDatumSU;
		/// <summary>
		/// Amounts are nullable whole numbers; any int, including zero or negative, is accepted as
		/// is.
		/// </summary>
		private System.Nullable<int> _kostenvoranschlagDevisSU;
		private System.Nullable<int> _vergabebetragSU;
		/// <summary>
		/// These reference fields start as null and are only set through their properties, never
		/// derived from the matching ID fields.
		/// </summary>
		private Kontakt _kontakt;
		private ListeSubmissionVerfahren _listeSubmissionVerfahren;
		private Objekt _objekt;

		public virtual System.Nullable<System.DateTime> AusschreibungAmtsblattDatumSU
		{
			get
			{
				return this._ausschreibungAmtsblattDatumSU;
			}
			set
			{
				this._ausschreibungAmtsblattDatumSU = value;
			}
		}
				
		public virtual string AusschreibungAmtsblattNrSU
		{
			get
			{
				return this._ausschreibungAmtsblattNrSU;
			}
			set
			{
				this._ausschreibungAmtsblattNrSU = value;
			}
		}
				
		public virtual System.Nullable<System.DateTime> BauabnahmeDatumSU
		{
			get
			{
				return this._bauabnahmeDatumSU;
			}
			set
			{
				this._bauabnahmeDatumSU = value;
			}
		}
				
		public virtual System.Nullable<System.DateTime> BegehungDatumSU
		{
			get
			{
				return this._begehungDatumSU;
			}
			set
			{
				this._begehungDatumSU = value;
			}
		}
				
		public virtual System.Nullable<bool> BegehungObligatorischSU
		{
			get
			{
				return this._begehungObligatorischSU;
			}
			set
			{
				this._begehungObligatorischSU = value;
			}
		}
		
        /// <summary>
        /// Created once with the object and exposed without a setter, so Belegs always returns this
        /// same list instance and never null; callers change the collection by adding to or
        /// removing from it in place.
        /// </summary>
        private IList<Beleg> _belegs = new List<Beleg>();
		public virtual IList<Beleg> Belegs
		{
			get
			{
				return this._belegs;
			}
		}
		
		public virtual string BemerkungSU
		{
			get
			{
				return this._bemerkungSU;
			}
			set
			{
				this._bemerkungSU = value;
			}
		}
				
		public virtual System.Nullable<System.DateTime> EingabeDatumSU
		{
			get
			{
				return this._eingabeDatumSU;
			}
			set
			{
				this._eingabeDatumSU = value;
			}
		}
				
		public virtual string EingabeortSU
		{
			get
			{
				return this._eingabeortSU;
			}
			set
			{
				this._eingabeortSU = value;
			}
		}
				
		public virtual System.Nullable<System.DateTime> GarantieablaufDatumSU
		{
			get
			{
				return this._garantieablaufDatumSU;
			}
			set
			{
				this._garantieablaufDatumSU = value;
			}
		}
				
		public virtual string GueltigkeitSU
		{
			get
			{
				return this._gueltigkeitSU;
			}
			set
			{
				this._gueltigkeitSU = value;
			}
		}
				
		/// <summary>
		/// Assigning a contact here leaves SachbearbeiterQualaRo_KontaktID unchanged, and setting
		/// null clears only the reference.
		/// </summary>
		public virtual Kontakt Kontakt
		{
			get
			{
				return this._kontakt;
			}
			set
			{
				this._kontakt = value;
			}
		}
				
		public virtual System.Nullable<int> KostenvoranschlagDevisSU
		{
			get
			{
				return this._kostenvoranschlagDevisSU;
			}
			set
			{
				this._kostenvoranschlagDevisSU = value;
			}
		}
				
		/// <summary>
		/// Independent of the string SubmissionVerfahrenID; setting one does not update the other.
		/// </summary>
		public virtual ListeSubmissionVerfahren ListeSubmissionVerfahren
		{
			get
			{
				return this._listeSubmissionVerfahren;
			}
			set
			{
				this._listeSubmissionVerfahren = value;
			}
		}
				
		/// <summary>
		/// Setting Objekt does not copy its key into ObjektID, so code that needs both must set
		/// both.
		/// </summary>
		public virtual Objekt Objekt
		{
			get
			{
				return this._objekt;
			}
			set
			{
				this._objekt = value;
			}
		}
				
		/// <summary>
		/// Defaults to 0 before assignment, which a caller cannot tell apart from an explicit 0.
		/// </summary>
		public virtual int ObjektID
		{
			get
			{
				return this._objektID;
			}
			set
			{
				this._objektID = value;
			}
		}
				
		public virtual System.Nullable<System.DateTime> OeffnungDatumSU
		{
			get
			{
				return this._oeffnungDatumSU;
			}
			set
			{
				this._oeffnungDatumSU = value;
			}
		}
				
		public virtual System.Nullable<System.DateTime> RekursablaufDatumSU
		{
			get
			{
				return this._rekursablaufDatumSU;
			}
			set
			{
				this._rekursablaufDatumSU = value;
			}
		}
				
		/// <summary>
		/// Unlike ObjektID, this ID is nullable, so null and 0 are distinct states.
		/// </summary>
		public virtual System.Nullable<int> SachbearbeiterQualaRo_KontaktID
		{
			get
			{
				return this._sachbearbeiterQualaRoKontaktID;
			}
			set
			{
				this._sachbearbeiterQualaRoKontaktID = value;
			}
		}
				
		public virtual string StichwortSU
		{
			get
			{
				return this._stichwortSU;
			}
			set
			{
				this._stichwortSU = value;
			}
		}
				
		public virtual int SubmissionID
		{
			get
			{
				return this._submissionID;
			}
			set
			{
				this._submissionID = value;
			}
		}
				
		/// <summary>
		/// Stored as a string key, unlike the integer IDs elsewhere in the class.
		/// </summary>
		public virtual string SubmissionVerfahrenID
		{
			get
			{
				return this._submissionVerfahrenID;
			}
			set
			{
				this._submissionVerfahrenID = value;
			}
		}
				
		public virtual string TitelSU
		{
			get
			{
				return this._titelSU;
			}
			set
			{
				this._titelSU = value;
			}
		}
				
		public virtual System.Nullable<System.DateTime> VergabeDatumSU
		{
			get
			{
				return this._vergabeDatumSU;
			}
			set
			{
				this._vergabeDatumSU = value;
			}
		}
				
		/// <summary>
		/// Not compared with KostenvoranschlagDevisSU; either may be null while the other has a
		/// value.
		/// </summary>
		public virtual System.Nullable<int> VergabebetragSU
		{
			get
			{
				return this._vergabebetragSU;
			}
			set
			{
				this._vergabebetragSU = value;
			}
		}
				
		/// <summary>
		/// No check ties this date to VergabeDatumSU, so a later recommendation date than the award
		/// date is stored unchanged.
		/// </summary>
		public virtual System.Nullable<System.DateTime> VergabeempfehlungDatumSU
		{
			get
			{
				return this._vergabeempfehlungDatumSU;
			}
			set
			{
				this._vergabeempfehlungDatumSU = value;
			}
		}
    }
}
