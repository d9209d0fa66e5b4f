/*
 * Holds one Objekt record as plain data: integer keys, a name, dates, coordinates and three groups
 * of share, unit and count values, plus a Kontakt and a Teilprodukt reference and lists of
 * Submission and Kostenvoranschlag items. All properties are virtual with no logic of their own,
 * and the two lists exist from construction onward.
 */
using System;
using System.Collections.Generic;
using Telerik.OpenAccess;

#pragma warning disable 1591

namespace ProjAdminModel
{
	public partial class Objekt
	{
		#region Primitive properties
	
		public virtual int ObjektID
		{
			get;
			set;
		}

		public virtual int TeilproduktID
		{
			get;
			set;
		}

		public virtual string BezeichnungOB
		{
			get;
			set;
		}

		/// <summary>
		/// Nullable, and nothing in this class keeps it in step with the Kontakt property.
		/// </summary>
		public virtual Nullable<int> Bauleiter_KontaktID
		{
			get;
			set;
		}

		public virtual Nullable<System.DateTime> BauabnahmeDatumOB
		{
			get;
			set;
		}

		public virtual Nullable<System.DateTime> AblaufGarantiefristDatumOB
		{
			get;
			set;
		}

		public virtual Nullable<int> XKoordOB
		{
			get;
			set;
		}

		public virtual Nullable<int> YKoordOB
		{
			get;
			set;
		}

		public virtual Nullable<int> SBKNr
		{
			get;
			set;
		}

		/// <summary>
		/// Each KZ group pairs a nullable decimal share with a text unit and a nullable count; no
		/// range or consistency between them is checked here.
		/// </summary>
		public virtual Nullable<decimal> KZNeubauAnteilOB
		{
			get;
			set;
		}

		public virtual string KZNeubauEinheitOB
		{
			get;
			set;
		}

		public virtual Nullable<int> KZNeubauAnzahlOB
		{
			get;
			set;
		}

		public virtual Nullable<decimal> KZAusbauAnteilOB
		{
			get;
			set;
		}

		public virtual string KZAusbauEinheitOB
		{
			get;
			set;
		}

		public virtual Nullable<int> KZAusbauAnzahlOB
		{
			get;
			set;
		}

		public virtual Nullable<decimal> KZInstandstellungAnteilOB
		{
			get;
			set;
		}

		public virtual string KZInstandstellungEinheitOB
		{
			get;
			set;
		}

		public virtual Nullable<int> KZInstandstellungAnzahlOB
		{
			get;
			set;
		}

		public virtual string Import_Projekt_ID
		{
			get;
			set;
		}

		public virtual string Import_PRG_ID
		{
			get;
			set;
		}
	
		#endregion
		#region Navigation properties
	
		public virtual Kontakt Kontakt
		{
			get;
			set;
		}

		public virtual Teilprodukt Teilprodukt
		{
			get;
			set;
		}

		/// <summary>
		/// Created with the object and exposed without a setter, so Submissions is never null and
		/// callers change this same list in place.
		/// </summary>
		private IList<Submission> _submissions = new List<Submission>();
		public virtual IList<Submission> Submissions
		{
			get
			{
				return this._submissions;
			}
		}

		private IList<Kostenvoranschlag> _kostenvoranschlags = new List<Kostenvoranschlag>();
		public virtual IList<Kostenvoranschlag> Kostenvoranschlags
		{
			get
			{
				return this._kostenvoranschlags;
			}
		}

		#endregion
        public Objekt()
        {
        }
    }
}
#pragma warning restore 1591
