/*
 * Holds one address record (type key, designation, street, postal code and place) together with
 * its address-type object and the contacts and documents linked to it, as a plain data class in a
 * namespace that imports the Telerik OpenAccess mapping libraries. Each field is read and written
 * only through its matching virtual property, with no checks or conversion.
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
    
    
    public class Adresse
    {
        private int _adresseID;
        
        /// <summary>
        /// The address type is held twice, as this string key and as the ListeAdresseTyp object,
        /// and the setters do not keep the two in step.
        /// </summary>
        private string _adresseTypID;
        
        private string _bezeichnungAD;
        
        private string _strasseAD;
        
        /// <summary>
        /// Nullable, so an address may have no postal code; because it is stored as a number, a
        /// code written 01067 reads back as 1067.
        /// </summary>
        private Nullable<int> _postleitzahlAD;
        
        private string _ortAD;
        
        private ListeAdresseTyp _listeAdresseTyp;
        
        /// <summary>
        /// Both lists start empty and have no setter, so they are not null after construction;
        /// callers link contacts or documents by adding to the returned list.
        /// </summary>
        private System.Collections.Generic.IList<Kontakt> _kontakts = new System.Collections.Generic.List<Kontakt>();
        
        private System.Collections.Generic.IList<Beleg> _belegs = new System.Collections.Generic.List<Beleg>();
        
        public Adresse()
        {
        }
        
        public virtual int AdresseID
        {
            get
            {
                return this._adresseID;
            }
            set
            {
                this._adresseID = value;
            }
        }
        
        public virtual string AdresseTypID
        {
            get
            {
                return this._adresseTypID;
            }
            set
            {
                this._adresseTypID = value;
            }
        }
        
        public virtual string BezeichnungAD
        {
            get
            {
                return this._bezeichnungAD;
            }
            set
            {
                this._bezeichnungAD = value;
            }
        }
        
        public virtual string StrasseAD
        {
            get
            {
                return this._strasseAD;
            }
            set
            {
                this._strasseAD = value;
            }
        }
        
        public virtual Nullable<int> PostleitzahlAD
        {
            get
            {
                return this._postleitzahlAD;
            }
            set
            {
                this._postleitzahlAD = value;
            }
        }
        
        public virtual string OrtAD
        {
            get
            {
                return this._ortAD;
            }
            set
            {
                this._ortAD = value;
            }
        }
        
        public virtual ListeAdresseTyp ListeAdresseTyp
        {
            get
            {
                return this._listeAdresseTyp;
            }
            set
            {
                this._listeAdresseTyp = value;
            }
        }
        
        /// <summary>
        /// Returns the same list instance on each call, so changes made through it stay on this
        /// address.
        /// </summary>
        public virtual System.Collections.Generic.IList<Kontakt> Kontakts
        {
            get
            {
                return this._kontakts;
            }
        }
        
        public virtual System.Collections.Generic.IList<Beleg> Belegs
        {
            get
            {
                return this._belegs;
            }
        }
    }
}
