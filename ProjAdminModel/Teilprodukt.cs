/*
 * Holds one Teilprodukt record under a Vorprojekt. It has its key, a definition key, four optional
 * percentage shares, an optional credit amount and several string import fields. It also
 * references its Vorprojekt and ListeTeilproduktDefinition and holds lists of PendenzTP, Objekt,
 * FinanzenPlanung and Abrechnung objects. Accessors only read and write their own field, so keys
 * and references are not synchronized and no value is checked.
 */
using System;
using System.Collections.Generic;
using Telerik.OpenAccess;

namespace ProjAdminModel
{
    public class Teilprodukt
    {
        private int _teilproduktID;
        private string _teilproduktDefinitionID;
        /// <summary>
        /// Non-nullable parent key, 0 until set; compare PendenzTP.TeilproduktID, which allows
        /// null.
        /// </summary>
        private int _vorprojektID;
        /// <summary>
        /// The four percentage shares are independent nullable decimals. Nothing limits their range
        /// or makes them add up, so 40, 30, 20 and 20 (110 in total) are stored as given.
        /// </summary>
        private System.Nullable<decimal> _beitragBundProzentTP;
        private System.Nullable<decimal> _beitragKantonProzentTP;
        private System.Nullable<decimal> _beitragDritteProzentTP;
        private System.Nullable<decimal> _anteilBauherrschaftProzentTP;
        /// <summary>
        /// Whole-number amount, so a value such as 1500.50 has to be converted to int before it is
        /// assigned.
        /// </summary>
        private System.Nullable<int> _investitionskreditBetragTP;
        /// <summary>
        /// The string import fields below are kept apart from the int keys above. No conversion
        /// runs between Delete_Import_TeilproduktID and TeilproduktID, or between
        /// Delete_Import_VorprojektID and VorprojektID.
        /// </summary>
        private string _deleteImportTeilproduktID;
        private string _importPRGID;
        private string _deleteImportVorprojektID;
        private string _importVPID;
        private string _importProjektID;

        public virtual int TeilproduktID
        {
            get
            {
                return _teilproduktID;
            }
            set
            {
                _teilproduktID = value;
            }
        }

        public virtual string TeilproduktDefinitionID
        {
            get
            {
                return _teilproduktDefinitionID;
            }
            set
            {
                _teilproduktDefinitionID = value;
            }
        }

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

        public virtual System.Nullable<decimal> BeitragBundProzentTP
        {
            get
            {
                return _beitragBundProzentTP;
            }
            set
            {
                _beitragBundProzentTP = value;
            }
        }

        public virtual System.Nullable<decimal> BeitragKantonProzentTP
        {
            get
            {
                return _beitragKantonProzentTP;
            }
            set
            {
                _beitragKantonProzentTP = value;
            }
        }

        public virtual System.Nullable<decimal> BeitragDritteProzentTP
        {
            get
            {
                return _beitragDritteProzentTP;
            }
            set
            {
                _beitragDritteProzentTP = value;
            }
        }

        public virtual System.Nullable<decimal> AnteilBauherrschaftProzentTP
        {
            get
            {
                return _anteilBauherrschaftProzentTP;
            }
            set
            {
                _anteilBauherrschaftProzentTP = value;
            }
        }

        public virtual System.Nullable<int> InvestitionskreditBetragTP
        {
            get
            {
                return _investitionskreditBetragTP;
            }
            set
            {
                _investitionskreditBetragTP = value;
            }
        }
        public virtual string Delete_Import_TeilproduktID
        {
            get
            {
                return _deleteImportTeilproduktID;
            }
            set
            {
                _deleteImportTeilproduktID = value;
            }
        }
        public virtual string Import_PRG_ID
        {
            get
            {
                return _importPRGID;
            }
            set
            {
                _importPRGID = value;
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
        public virtual string Import_Projekt_ID
        {
            get
            {
                return _importProjektID;
            }
            set
            {
                _importProjektID = value;
            }
        }

        #region Referenced Objects

        /// <summary>
        /// References the definition entry that the string TeilproduktDefinitionID identifies; the
        /// two are set separately.
        /// </summary>
        private ListeTeilproduktDefinition _listeTeilproduktDefinition;

        public virtual ListeTeilproduktDefinition ListeTeilproduktDefinition
        {
            get { return  _listeTeilproduktDefinition; }
            set { _listeTeilproduktDefinition = value; }
        }

        /// <summary>
        /// Setting Vorprojekt does not update VorprojektID and does not add this object to
        /// Vorprojekt.Teilprodukts.
        /// </summary>
        private Vorprojekt _vorprojekt;

        public virtual Vorprojekt Vorprojekt
        {
            get { return  _vorprojekt; }
            set { _vorprojekt = value; }
        }

        #endregion

        #region Referencing Objects

        /// <summary>
        /// All four lists start empty and have no setter, so they are never null on a new instance.
        /// Adding a PendenzTP here does not set that child's Teilprodukt or TeilproduktID.
        /// </summary>
        private IList<PendenzTP> _pendenzTPs = new List<PendenzTP>();

        public virtual IList<PendenzTP> PendenzTPs
        {
            get { return _pendenzTPs; }
        }

        private IList<Objekt> _objekts = new List<Objekt>();

        public virtual IList<Objekt> Objekts
        {
            get { return _objekts; }
        }

        private IList<FinanzenPlanung> _finanzenPlanungs = new List<FinanzenPlanung>();

        public virtual IList<FinanzenPlanung> FinanzenPlanungs
        {
            get { return _finanzenPlanungs; }
        }

        private IList<Abrechnung> _abrechnungs = new List<Abrechnung>();

        public virtual IList<Abrechnung> Abrechnungs
        {
            get { return _abrechnungs; }
        }

        #endregion

    }

}
