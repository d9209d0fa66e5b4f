/*
 * Holds the data of one Vorstudie record as plain get/set properties, and nothing else. It has
 * scalar values (an integer ID, text fields, optional dates), two single object references
 * (Kontakt, ListeProjektart) and one collection of Vorprojekt objects. Every property is virtual
 * and simply reads or writes its own backing field, with no validation, conversion or side
 * effects. The scalar ID-like properties and the object references are stored separately, so
 * setting one never updates the other.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Xml.Serialization;
using Telerik.OpenAccess;
using Telerik.OpenAccess.SPI;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.Metadata.Fluent;
using Telerik.OpenAccess.Metadata.Fluent.Advanced;


namespace ProjAdminModel
{
    /// <summary>
    /// With no constructor, a new instance starts with VorstudieID 0, every string, nullable date,
    /// nullable ID and reference null, and Vorprojekts as an empty list.
    /// </summary>
    public class Vorstudie
    {
        
        int _vorstudieID ;
        /// <summary>
        /// Virtual, like every member here, so a derived type can override the accessor; any
        /// integer is accepted, including 0 and negatives.
        /// </summary>
        public virtual int VorstudieID
        {
            get
            {
                return this._vorstudieID ;
            }
            set
            {
                this._vorstudieID = value ;
            }
        }
        
        string _projektnameVS ;
        public virtual string ProjektnameVS
        {
            get
            {
                return this._projektnameVS ;
            }
            set
            {
                this._projektnameVS = value ;
            }
        }
        
        string _projektNrVS ;
        public virtual string ProjektNrVS
        {
            get
            {
                return this._projektNrVS ;
            }
            set
            {
                this._projektNrVS = value ;
            }
        }
        
        string _projektartID ;
        /// <summary>
        /// Stored as text, and assigning it leaves ListeProjektart unchanged, so the two can
        /// disagree unless callers set both.
        /// </summary>
        public virtual string ProjektartID
        {
            get
            {
                return this._projektartID ;
            }
            set
            {
                this._projektartID = value ;
            }
        }
        
        Nullable<int> _projektverfasserVSKontaktID ;
        /// <summary>
        /// Nullable, so null means no value; it is kept apart from the Kontakt reference below and
        /// is not derived from it.
        /// </summary>
        public virtual Nullable<int> ProjektverfasserVS_KontaktID
        {
            get
            {
                return this._projektverfasserVSKontaktID ;
            }
            set
            {
                this._projektverfasserVSKontaktID = value ;
            }
        }
        
        string _bemerkungVS ;
        public virtual string BemerkungVS
        {
            get
            {
                return this._bemerkungVS ;
            }
            set
            {
                this._bemerkungVS = value ;
            }
        }
        
        Nullable<DateTime> _projektantragDatumVS ;
        /// <summary>
        /// Each date in this group may be null independently, and no order between them is checked,
        /// so a decision date earlier than the application date is stored as given.
        /// </summary>
        public virtual Nullable<DateTime> ProjektantragDatumVS
        {
            get
            {
                return this._projektantragDatumVS ;
            }
            set
            {
                this._projektantragDatumVS = value ;
            }
        }
        
        Nullable<DateTime> _projektierungFreigabeDatumVS ;
        public virtual Nullable<DateTime> ProjektierungFreigabeDatumVS
        {
            get
            {
                return this._projektierungFreigabeDatumVS ;
            }
            set
            {
                this._projektierungFreigabeDatumVS = value ;
            }
        }
        
        Nullable<DateTime> _projektDatumVS ;
        public virtual Nullable<DateTime> ProjektDatumVS
        {
            get
            {
                return this._projektDatumVS ;
            }
            set
            {
                this._projektDatumVS = value ;
            }
        }
        
        Nullable<DateTime> _vernehmlassungDatumVS ;
        public virtual Nullable<DateTime> VernehmlassungDatumVS
        {
            get
            {
                return this._vernehmlassungDatumVS ;
            }
            set
            {
                this._vernehmlassungDatumVS = value ;
            }
        }
        
        Nullable<DateTime> _grundsatzentscheidDatumVS ;
        public virtual Nullable<DateTime> GrundsatzentscheidDatumVS
        {
            get
            {
                return this._grundsatzentscheidDatumVS ;
            }
            set
            {
                this._grundsatzentscheidDatumVS = value ;
            }
        }
        
        string _importTerritorialGdeBez ;
        /// <summary>
        /// The strings from here down are kept exactly as assigned, without trimming, parsing or a
        /// uniqueness check.
        /// </summary>
        public virtual string Import_TerritorialGdeBez
        {
            get
            {
                return this._importTerritorialGdeBez ;
            }
            set
            {
                this._importTerritorialGdeBez = value ;
            }
        }
        
        string _deleteImportVorstudieID ;
        public virtual string Delete_Import_VorstudieID
        {
            get
            {
                return this._deleteImportVorstudieID ;
            }
            set
            {
                this._deleteImportVorstudieID = value ;
            }
        }
        
        string _importVSID ;
        public virtual string Import_VS_ID
        {
            get
            {
                return this._importVSID ;
            }
            set
            {
                this._importVSID = value ;
            }
        }
        
        Kontakt _kontakt ;
        /// <summary>
        /// Null by default; assigning an object does not copy its ID into
        /// ProjektverfasserVS_KontaktID.
        /// </summary>
        public virtual Kontakt Kontakt
        {
            get
            {
                return this._kontakt ;
            }
            set
            {
                this._kontakt = value ;
            }
        }
        
        ListeProjektart _listeProjektart ;
        public virtual ListeProjektart ListeProjektart
        {
            get
            {
                return this._listeProjektart ;
            }
            set
            {
                this._listeProjektart = value ;
            }
        }
        
        /// <summary>
        /// Created once per instance, so the class's own getter never returns null even before any
        /// item is added.
        /// </summary>
        IList<Vorprojekt> _vorprojekts = new List<Vorprojekt>();
        /// <summary>
        /// Getter only: callers change the contents through the returned list, which is the same
        /// instance held in the field, but cannot replace it.
        /// </summary>
        public virtual IList<Vorprojekt> Vorprojekts
        {
            get
            {
                return this._vorprojekts ;
            }
        }
        
    }
}
