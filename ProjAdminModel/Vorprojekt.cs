/*
 * Holds one Vorprojekt record under a Vorstudie. It has its key and parent key, name and number
 * text, two optional Gemeinde numbers, four optional contact keys, a series of optional dates, an
 * optional int VerlaengerungBisJahrVP and string import fields. It also references its Vorstudie,
 * four Kontakt objects and two ListeGemeinde entries, and holds a list of Teilprodukt children.
 * Each accessor touches only its own field, so scalar keys and references can disagree unless the
 * code that fills them keeps them aligned. No value is validated.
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
    public class Vorprojekt
    {
        private int _vorprojektID;
        /// <summary>
        /// Non-nullable parent key, 0 until it is set or loaded.
        /// </summary>
        private int _vorstudieID;
        private string _projektnameVP;
        private string _projektNrVP;
        /// <summary>
        /// Two separate Gemeinde numbers, both nullable, so either or both may be absent.
        /// </summary>
        private System.Nullable<int> _territorialGdeVPGemeindeNr;
        private System.Nullable<int> _bauherrschaftVPGemeindeNr;
        /// <summary>
        /// Four optional contact keys, each an independent Nullable&lt;int&gt;. The same contact ID
        /// may appear in several of them.
        /// </summary>
        private System.Nullable<int> _bauherrschaftVPKontaktID;
        private System.Nullable<int> _spezialistAfWVPKontaktID;
        private System.Nullable<int> _projektleiterAfWVPKontaktID;
        private System.Nullable<int> _projektverfasserVPKontaktID;
        private string _bemerkungVP;
        /// <summary>
        /// No order is enforced among these dates. ProjektabschlussDatumVP may be earlier than
        /// ProjektDatumVP, or may be set while the approval dates are null.
        /// </summary>
        private System.Nullable<System.DateTime> _projektDatumVP;
        private System.Nullable<System.DateTime> _auflageDatumVP;
        private System.Nullable<System.DateTime> _bauerklaerungDatumVP;
        private System.Nullable<System.DateTime> _genehmigungKantonDatumVP;
        /// <summary>
        /// Held as text, so the value is stored exactly as entered.
        /// </summary>
        private string _rBNrVP;
        /// <summary>
        /// Sits beside GenehmigungKantonDatumVP; both are optional, and either can be set without
        /// the other.
        /// </summary>
        private System.Nullable<System.DateTime> _genehmigungBundDatumVP;
        private System.Nullable<System.DateTime> _projektabschlussDatumVP;
        /// <summary>
        /// A plain nullable int with no range check.
        /// </summary>
        private System.Nullable<int> _verlaengerungBisJahrVP;
        /// <summary>
        /// String import fields, separate from the int keys VorprojektID and VorstudieID; no
        /// parsing or copying happens between them.
        /// </summary>
        private string _deleteImportVorprojektID;
        private string _importVPID;
        private string _deleteImportVorstudieID;
        private string _importVSID;

        public virtual int VorprojektID
        {
            get
            {
                return _vorprojektID;
            }
            set
            {
                _vorprojektID = value;
            }
        }

        public virtual int VorstudieID
        {
            get
            {
                return _vorstudieID;
            }
            set
            {
                _vorstudieID = value;
            }
        }

        public virtual string ProjektnameVP
        {
            get
            {
                return _projektnameVP;
            }
            set
            {
                _projektnameVP = value;
            }
        }

        public virtual string ProjektNrVP
        {
            get
            {
                return _projektNrVP;
            }
            set
            {
                _projektNrVP = value;
            }
        }

        public virtual System.Nullable<int> TerritorialGdeVP_GemeindeNr
        {
            get
            {
                return _territorialGdeVPGemeindeNr;
            }
            set
            {
                _territorialGdeVPGemeindeNr = value;
            }
        }

        public virtual System.Nullable<int> BauherrschaftVP_GemeindeNr
        {
            get
            {
                return _bauherrschaftVPGemeindeNr;
            }
            set
            {
                _bauherrschaftVPGemeindeNr = value;
            }
        }

        public virtual System.Nullable<int> BauherrschaftVP_KontaktID
        {
            get
            {
                return _bauherrschaftVPKontaktID;
            }
            set
            {
                _bauherrschaftVPKontaktID = value;
            }
        }

        public virtual System.Nullable<int> SpezialistAfWVP_KontaktID
        {
            get
            {
                return _spezialistAfWVPKontaktID;
            }
            set
            {
                _spezialistAfWVPKontaktID = value;
            }
        }

        public virtual System.Nullable<int> ProjektleiterAfWVP_KontaktID
        {
            get
            {
                return _projektleiterAfWVPKontaktID;
            }
            set
            {
                _projektleiterAfWVPKontaktID = value;
            }
        }

        public virtual System.Nullable<int> ProjektverfasserVP_KontaktID
        {
            get
            {
                return _projektverfasserVPKontaktID;
            }
            set
            {
                _projektverfasserVPKontaktID = value;
            }
        }

        public virtual string BemerkungVP
        {
            get
            {
                return _bemerkungVP;
            }
            set
            {
                _bemerkungVP = value;
            }
        }

        public virtual System.Nullable<System.DateTime> ProjektDatumVP
        {
            get
            {
                return _projektDatumVP;
            }
            set
            {
                _projektDatumVP = value;
            }
        }

        public virtual System.Nullable<System.DateTime> AuflageDatumVP
        {
            get
            {
                return _auflageDatumVP;
            }
            set
            {
                _auflageDatumVP = value;
            }
        }

        public virtual System.Nullable<System.DateTime> BauerklaerungDatumVP
        {
            get
            {
                return _bauerklaerungDatumVP;
            }
            set
            {
                _bauerklaerungDatumVP = value;
            }
        }

        public virtual System.Nullable<System.DateTime> GenehmigungKantonDatumVP
        {
            get
            {
                return _genehmigungKantonDatumVP;
            }
            set
            {
                _genehmigungKantonDatumVP = value;
            }
        }

        public virtual string RBNrVP
        {
            get
            {
                return _rBNrVP;
            }
            set
            {
                _rBNrVP = value;
            }
        }

        public virtual System.Nullable<System.DateTime> GenehmigungBundDatumVP
        {
            get
            {
                return _genehmigungBundDatumVP;
            }
            set
            {
                _genehmigungBundDatumVP = value;
            }
        }

        public virtual System.Nullable<System.DateTime> ProjektabschlussDatumVP
        {
            get
            {
                return _projektabschlussDatumVP;
            }
            set
            {
                _projektabschlussDatumVP = value;
            }
        }

        public virtual System.Nullable<int> VerlaengerungBisJahrVP
        {
            get
            {
                return _verlaengerungBisJahrVP;
            }
            set
            {
                _verlaengerungBisJahrVP = value;
            }
        }
        public virtual string Delete_Import_VorprojektID
        {
            get
            {
                return _deleteImportVorprojektID;
            }
            set
            {
                _deleteImportVorprojektID = value;
            }
        }
        public virtual string Import_VP_ID
        {
            get
            {
                return _importVPID;
            }
            set
            {
                _importVPID = value;
            }
        }
        public virtual string Delete_Import_VorstudieID
        {
            get
            {
                return _deleteImportVorstudieID;
            }
            set
            {
                _deleteImportVorstudieID = value;
            }
        }
        public virtual string Import_VS_ID
        {
            get
            {
                return _importVSID;
            }
            set
            {
                _importVSID = value;
            }
        }

        #region Referenced Objects

        /// <summary>
        /// Four Kontakt references with numbered names. Nothing in this class ties Kontakt,
        /// Kontakt1, Kontakt2 or Kontakt3 to a particular *_KontaktID property; that pairing lives
        /// in the mapping metadata, so check it there before relying on any one of them. Each
        /// setter changes only its own field.
        /// </summary>
        private Kontakt _kontakt;

        public virtual Kontakt Kontakt
        {
            get { return  _kontakt; }
            set { _kontakt = value; }
        }

        private Kontakt _kontakt1;

        public virtual Kontakt Kontakt1
        {
            get { return  _kontakt1; }
            set { _kontakt1 = value; }
        }

        private Kontakt _kontakt2;

        public virtual Kontakt Kontakt2
        {
            get { return  _kontakt2; }
            set { _kontakt2 = value; }
        }

        private Kontakt _kontakt3;

        public virtual Kontakt Kontakt3
        {
            get { return  _kontakt3; }
            set { _kontakt3 = value; }
        }

        /// <summary>
        /// Likewise, this class does not tie ListeGemeinde or ListeGemeinde1 to
        /// TerritorialGdeVP_GemeindeNr or BauherrschaftVP_GemeindeNr.
        /// </summary>
        private ListeGemeinde _listeGemeinde;

        public virtual ListeGemeinde ListeGemeinde
        {
            get { return  _listeGemeinde; }
            set { _listeGemeinde = value; }
        }

        private ListeGemeinde _listeGemeinde1;

        public virtual ListeGemeinde ListeGemeinde1
        {
            get { return  _listeGemeinde1; }
            set { _listeGemeinde1 = value; }
        }

        /// <summary>
        /// Setting Vorstudie neither updates VorstudieID nor adds this object to
        /// Vorstudie.Vorprojekts.
        /// </summary>
        private Vorstudie _vorstudie;

        public virtual Vorstudie Vorstudie
        {
            get { return  _vorstudie; }
            set { _vorstudie = value; }
        }

        #endregion

        #region Referencing Objects

        /// <summary>
        /// Starts empty and has no setter, so it is never null on a new instance. Adding a
        /// Teilprodukt here leaves that child's VorprojektID and Vorprojekt untouched.
        /// </summary>
        private IList<Teilprodukt> _teilprodukts = new List<Teilprodukt>();

        public virtual IList<Teilprodukt> Teilprodukts
        {
            get { return _teilprodukts; }
        }

        #endregion

    }

}
