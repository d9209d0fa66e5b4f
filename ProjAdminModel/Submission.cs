/*
 * Holds one Submission record for an Objekt. It has key fields, free-text fields, a series of
 * optional dates, an optional yes/no flag and two whole-number amounts. It also references its
 * Objekt, a Kontakt and a ListeSubmissionVerfahren entry, and holds a list of Beleg objects. Every
 * property is a plain field accessor with no validation, so any value the caller or the ORM
 * assigns is kept as given. Scalar keys and object references are stored separately, and this
 * class never synchronizes them.
 */
using System;
using System.Collections.Generic;
using Telerik.OpenAccess;

namespace ProjAdminModel
{
    /// <summary>
    /// The class is public and non-sealed and every member is virtual, so a subclass or runtime
    /// proxy may override any accessor.
    /// </summary>
    public class Submission
    {
        private int _submissionID;
        /// <summary>
        /// Non-nullable, unlike the contact key, so a submission always carries an Objekt key,
        /// which is 0 until set.
        /// </summary>
        private int _objektID;
        private string _titelSU;
        /// <summary>
        /// Key of the ListeSubmissionVerfahren entry, held as a string.
        /// </summary>
        private string _submissionVerfahrenID;
        /// <summary>
        /// Optional contact key, exposed through SachbearbeiterQualaRo_KontaktID, whose name
        /// differs from the field name.
        /// </summary>
        private System.Nullable<int> _sachbearbeiterQualaRoKontaktID;
        private string _stichwortSU;
        /// <summary>
        /// GueltigkeitSU is a string, so it is stored as text rather than as a date or number.
        /// </summary>
        private string _gueltigkeitSU;
        private string _eingabeortSU;
        private string _bemerkungSU;
        /// <summary>
        /// All date fields are nullable and independent. Nothing orders them, so VergabeDatumSU may
        /// be set while OeffnungDatumSU is null, or may lie before it.
        /// </summary>
        private System.Nullable<System.DateTime> _ausschreibungAmtsblattDatumSU;
        private string _ausschreibungAmtsblattNrSU;
        private System.Nullable<System.DateTime> _begehungDatumSU;
        /// <summary>
        /// Three states: true, false, or null when nothing is recorded.
        /// </summary>
        private System.Nullable<bool> _begehungObligatorischSU;
        private System.Nullable<System.DateTime> _eingabeDatumSU;
        private System.Nullable<System.DateTime> _oeffnungDatumSU;
        private System.Nullable<System.DateTime> _vergabeempfehlungDatumSU;
        private System.Nullable<System.DateTime> _vergabeDatumSU;
        private System.Nullable<System.DateTime> _rekursablaufDatumSU;
        private System.Nullable<System.DateTime> _bauabnahmeDatumSU;
        private System.Nullable<System.DateTime> _garantieablaufDatumSU;
        /// <summary>
        /// Both amounts are int values, so fractions cannot be held, and values above 2,147,483,647
        /// do not fit.
        /// </summary>
        private System.Nullable<int> _kostenvoranschlagDevisSU;
        private System.Nullable<int> _vergabebetragSU;

        public virtual int SubmissionID
        {
            get
            {
                return _submissionID;
            }
            set
            {
                _submissionID = value;
            }
        }

        public virtual int ObjektID
        {
            get
            {
                return _objektID;
            }
            set
            {
                _objektID = value;
            }
        }

        public virtual string TitelSU
        {
            get
            {
                return _titelSU;
            }
            set
            {
                _titelSU = value;
            }
        }

        public virtual string SubmissionVerfahrenID
        {
            get
            {
                return _submissionVerfahrenID;
            }
            set
            {
                _submissionVerfahrenID = value;
            }
        }

        /// <summary>
        /// The Kontakt reference further down is a separate field, so setting this key leaves that
        /// reference unchanged.
        /// </summary>
        public virtual System.Nullable<int> SachbearbeiterQualaRo_KontaktID
        {
            get
            {
                return _sachbearbeiterQualaRoKontaktID;
            }
            set
            {
                _sachbearbeiterQualaRoKontaktID = value;
            }
        }

        public virtual string StichwortSU
        {
            get
            {
                return _stichwortSU;
            }
            set
            {
                _stichwortSU = value;
            }
        }

        public virtual string GueltigkeitSU
        {
            get
            {
                return _gueltigkeitSU;
            }
            set
            {
                _gueltigkeitSU = value;
            }
        }

        public virtual string EingabeortSU
        {
            get
            {
                return _eingabeortSU;
            }
            set
            {
                _eingabeortSU = value;
            }
        }

        public virtual string BemerkungSU
        {
            get
            {
                return _bemerkungSU;
            }
            set
            {
                _bemerkungSU = value;
            }
        }

        public virtual System.Nullable<System.DateTime> AusschreibungAmtsblattDatumSU
        {
            get
            {
                return _ausschreibungAmtsblattDatumSU;
            }
            set
            {
                _ausschreibungAmtsblattDatumSU = value;
            }
        }

        public virtual string AusschreibungAmtsblattNrSU
        {
            get
            {
                return _ausschreibungAmtsblattNrSU;
            }
            set
            {
                _ausschreibungAmtsblattNrSU = value;
            }
        }

        public virtual System.Nullable<System.DateTime> BegehungDatumSU
        {
            get
            {
                return _begehungDatumSU;
            }
            set
            {
                _begehungDatumSU = value;
            }
        }

        public virtual System.Nullable<bool> BegehungObligatorischSU
        {
            get
            {
                return _begehungObligatorischSU;
            }
            set
            {
                _begehungObligatorischSU = value;
            }
        }

        public virtual System.Nullable<System.DateTime> EingabeDatumSU
        {
            get
            {
                return _eingabeDatumSU;
            }
            set
            {
                _eingabeDatumSU = value;
            }
        }

        public virtual System.Nullable<System.DateTime> OeffnungDatumSU
        {
            get
            {
                return _oeffnungDatumSU;
            }
            set
            {
                _oeffnungDatumSU = value;
            }
        }

        public virtual System.Nullable<System.DateTime> VergabeempfehlungDatumSU
        {
            get
            {
                return _vergabeempfehlungDatumSU;
            }
            set
            {
                _vergabeempfehlungDatumSU = value;
            }
        }

        public virtual System.Nullable<System.DateTime> VergabeDatumSU
        {
            get
            {
                return _vergabeDatumSU;
            }
            set
            {
                _vergabeDatumSU = value;
            }
        }

        public virtual System.Nullable<System.DateTime> RekursablaufDatumSU
        {
            get
            {
                return _rekursablaufDatumSU;
            }
            set
            {
                _rekursablaufDatumSU = value;
            }
        }

        public virtual System.Nullable<System.DateTime> BauabnahmeDatumSU
        {
            get
            {
                return _bauabnahmeDatumSU;
            }
            set
            {
                _bauabnahmeDatumSU = value;
            }
        }

        public virtual System.Nullable<System.DateTime> GarantieablaufDatumSU
        {
            get
            {
                return _garantieablaufDatumSU;
            }
            set
            {
                _garantieablaufDatumSU = value;
            }
        }

        public virtual System.Nullable<int> KostenvoranschlagDevisSU
        {
            get
            {
                return _kostenvoranschlagDevisSU;
            }
            set
            {
                _kostenvoranschlagDevisSU = value;
            }
        }

        public virtual System.Nullable<int> VergabebetragSU
        {
            get
            {
                return _vergabebetragSU;
            }
            set
            {
                _vergabebetragSU = value;
            }
        }

        #region Referenced Objects

        /// <summary>
        /// Keeping this reference in line with SachbearbeiterQualaRo_KontaktID is up to the caller;
        /// neither setter touches the other field.
        /// </summary>
        private Kontakt _kontakt;

        public virtual Kontakt Kontakt
        {
            get { return  _kontakt; }
            set { _kontakt = value; }
        }

        private ListeSubmissionVerfahren _listeSubmissionVerfahren;

        public virtual ListeSubmissionVerfahren ListeSubmissionVerfahren
        {
            get { return  _listeSubmissionVerfahren; }
            set { _listeSubmissionVerfahren = value; }
        }

        /// <summary>
        /// Paired with ObjektID by meaning only; this setter does not copy the referenced object's
        /// key into ObjektID.
        /// </summary>
        private Objekt _objekt;

        public virtual Objekt Objekt
        {
            get { return  _objekt; }
            set { _objekt = value; }
        }

        #endregion

        #region Referencing Objects

        /// <summary>
        /// Created empty along with the object, so Belegs is never null on a new instance. The
        /// property has no setter, so callers add or remove entries on this list rather than
        /// replacing it.
        /// </summary>
        private IList<Beleg> _belegs = new List<Beleg>();

        public virtual IList<Beleg> Belegs
        {
            get { return _belegs; }
        }

        #endregion

    }

}
