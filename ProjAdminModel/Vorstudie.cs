/*
 * Holds one Vorstudie record, the top of the Vorstudie, Vorprojekt, Teilprodukt chain formed by
 * these classes. It has its key, name and number text, a string Projektart key, an optional
 * contact key, a remark, five optional dates and string import fields. It also references a
 * Kontakt and a ListeProjektart entry and holds a list of Vorprojekt children. Accessors only
 * store and return their own field, so keys, references and the child list stay independent of
 * each other.
 */
using System;
using System.Collections.Generic;
using Telerik.OpenAccess;

namespace ProjAdminModel
{
    /// <summary>
    /// All members are virtual on a public, non-sealed class, so a subclass or proxy may override
    /// them.
    /// </summary>
    public class Vorstudie
    {
        /// <summary>
        /// Identity key, 0 on a new instance until it is assigned or loaded.
        /// </summary>
        private int _vorstudieID;
        private string _projektnameVS;
        private string _projektNrVS;
        /// <summary>
        /// Key of the ListeProjektart entry, held as a string; the ListeProjektart reference
        /// further down is a separate field.
        /// </summary>
        private string _projektartID;
        /// <summary>
        /// Optional contact key; setting it does not load or replace the Kontakt reference.
        /// </summary>
        private System.Nullable<int> _projektverfasserVSKontaktID;
        private string _bemerkungVS;
        /// <summary>
        /// Five optional dates with no enforced order. GrundsatzentscheidDatumVS may be set while
        /// ProjektantragDatumVS is still null.
        /// </summary>
        private System.Nullable<System.DateTime> _projektantragDatumVS;
        private System.Nullable<System.DateTime> _projektierungFreigabeDatumVS;
        private System.Nullable<System.DateTime> _projektDatumVS;
        private System.Nullable<System.DateTime> _vernehmlassungDatumVS;
        private System.Nullable<System.DateTime> _grundsatzentscheidDatumVS;
        /// <summary>
        /// Import_TerritorialGdeBez is free text, while Vorprojekt holds Gemeinde numbers as
        /// Nullable&lt;int&gt;; nothing converts between them.
        /// </summary>
        private string _importTerritorialGdeBez;
        /// <summary>
        /// String import fields, kept apart from the int VorstudieID.
        /// </summary>
        private string _deleteImportVorstudieID;
        private string _importVSID;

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

        public virtual string ProjektnameVS
        {
            get
            {
                return _projektnameVS;
            }
            set
            {
                _projektnameVS = value;
            }
        }

        public virtual string ProjektNrVS
        {
            get
            {
                return _projektNrVS;
            }
            set
            {
                _projektNrVS = value;
            }
        }

        public virtual string ProjektartID
        {
            get
            {
                return _projektartID;
            }
            set
            {
                _projektartID = value;
            }
        }

        public virtual System.Nullable<int> ProjektverfasserVS_KontaktID
        {
            get
            {
                return _projektverfasserVSKontaktID;
            }
            set
            {
                _projektverfasserVSKontaktID = value;
            }
        }

        public virtual string BemerkungVS
        {
            get
            {
                return _bemerkungVS;
            }
            set
            {
                _bemerkungVS = value;
            }
        }

        public virtual System.Nullable<System.DateTime> ProjektantragDatumVS
        {
            get
            {
                return _projektantragDatumVS;
            }
            set
            {
                _projektantragDatumVS = value;
            }
        }

        public virtual System.Nullable<System.DateTime> ProjektierungFreigabeDatumVS
        {
            get
            {
                return _projektierungFreigabeDatumVS;
            }
            set
            {
                _projektierungFreigabeDatumVS = value;
            }
        }

        public virtual System.Nullable<System.DateTime> ProjektDatumVS
        {
            get
            {
                return _projektDatumVS;
            }
            set
            {
                _projektDatumVS = value;
            }
        }

        public virtual System.Nullable<System.DateTime> VernehmlassungDatumVS
        {
            get
            {
                return _vernehmlassungDatumVS;
            }
            set
            {
                _vernehmlassungDatumVS = value;
            }
        }

        public virtual System.Nullable<System.DateTime> GrundsatzentscheidDatumVS
        {
            get
            {
                return _grundsatzentscheidDatumVS;
            }
            set
            {
                _grundsatzentscheidDatumVS = value;
            }
        }
        public virtual string Import_TerritorialGdeBez
        {
            get
            {
                return _importTerritorialGdeBez;
            }
            set
            {
                _importTerritorialGdeBez = value;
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

        private Kontakt _kontakt;

        public virtual Kontakt Kontakt
        {
            get { return  _kontakt; }
            set { _kontakt = value; }
        }

        private ListeProjektart _listeProjektart;

        public virtual ListeProjektart ListeProjektart
        {
            get { return  _listeProjektart; }
            set { _listeProjektart = value; }
        }

        #endregion

        #region Referencing Objects

        /// <summary>
        /// Starts empty and cannot be replaced. A Vorprojekt added here keeps its own VorstudieID
        /// and Vorstudie values, so those have to be set too for the link to be consistent.
        /// </summary>
        private IList<Vorprojekt> _vorprojekts = new List<Vorprojekt>();

        public virtual IList<Vorprojekt> Vorprojekts
        {
            get { return _vorprojekts; }
        }

        #endregion

    }

}
