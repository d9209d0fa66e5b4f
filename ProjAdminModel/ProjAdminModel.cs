using System;
namespace ProjAdminModel
{
   
    /// <summary>
    /// There are no comments for ProjAdminModel.Adresse in the schema.
    /// </summary>
    public class Adresse 
    {
    
        /// <summary>
        /// There are no comments for property AdresseID in the schema.
        /// </summary>
        public virtual int AdresseID
        {
            // Every member is public virtual, so the ORM or a subclass may override any getter or
            // setter; keep them virtual when adding new ones.
            get
            {
                return this._adresseID;
            }
            set
            {
                this._adresseID = value;
            }
        }
    
        /// <summary>
        /// There are no comments for property AdresseTypID in the schema.
        /// </summary>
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
    
        /// <summary>
        /// There are no comments for property BezeichnungAD in the schema.
        /// </summary>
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
    
        /// <summary>
        /// There are no comments for property StrasseAD in the schema.
        /// </summary>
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
    
        /// <summary>
        /// There are no comments for property PostleitzahlAD in the schema.
        /// </summary>
        public virtual int? PostleitzahlAD
        {
            // Returns null when no postal code is stored; callers must handle this before using
            // the value as a number.
            get
            {
                return this._postleitzahlAD;
            }
            set
            {
                this._postleitzahlAD = value;
            }
        }
    
        /// <summary>
        /// There are no comments for property OrtAD in the schema.
        /// </summary>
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
    
        /// <summary>
        /// There are no comments for property ListeAdresseTyp in the schema.
        /// </summary>
        public virtual ProjAdminModel.ListeAdresseTyp ListeAdresseTyp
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
        /// There are no comments for property Kontakts in the schema.
        /// </summary>
        public virtual System.Collections.Generic.IList<ProjAdminModel.Kontakt> Kontakts
        {
            get
            {
                return this._kontakts;
            }
        }
    
        /// <summary>
        /// There are no comments for property Beleg in the schema.
        /// </summary>
        public virtual System.Collections.Generic.IList<ProjAdminModel.Beleg> Belegs
        {
            get
            {
                return this._belegs;
            }
        }
    
        /// <summary>
        /// An int key holds 0 until it is set, so a new Adresse cannot be told apart from one with
        /// key 0 by this field alone.
        /// </summary>
        private int _adresseID;
    
        /// <summary>
        /// AdresseTypID is a string and ListeAdresseTyp is a separate object reference; setting one
        /// leaves the other as it was.
        /// </summary>
        private string _adresseTypID;
    
        private string _bezeichnungAD;
    
        private string _strasseAD;
    
        /// <summary>
        /// The postal code is held as int? rather than a string, so null means no code was given
        /// and any leading zero is not kept.
        /// </summary>
        private int? _postleitzahlAD;
    
        private string _ortAD;
    
        /// <summary>
        /// Kontakts and Belegs have no setter, so callers add or remove items on the list returned
        /// here and never swap the list itself.
        /// </summary>
        private System.Collections.Generic.IList<ProjAdminModel.Kontakt> _kontakts = new System.Collections.Generic.List<ProjAdminModel.Kontakt>();
    
        /// <summary>
        /// Like Kontakts, this list starts empty and is only exposed through a getter, so the same
        /// instance stays with the object for its whole life.
        /// </summary>
        private System.Collections.Generic.IList<ProjAdminModel.Beleg> _belegs = new System.Collections.Generic.List<ProjAdminModel.Beleg>();
    
        private ProjAdminModel.ListeAdresseTyp _listeAdresseTyp;
    }
}
namespace ProjAdminModel
{
   
    /// <summary>
    /// There are no comments for ProjAdminModel.Abrechnung in the schema.
    /// </summary>
    public class Abrechnung 
    {
    
        /// <summary>
        /// There are no comments for property AbrechnungID in the schema.
        /// </summary>
        public virtual int AbrechnungID
        {
            get
            {
                return this._abrechnungID;
            }
            set
            {
                this._abrechnungID = value;
            }
        }
    
        /// <summary>
        /// There are no comments for property TeilproduktID in the schema.
        /// </summary>
        public virtual int TeilproduktID
        {
            get
            {
                return this._teilproduktID;
            }
            set
            {
                this._teilproduktID = value;
            }
        }
    
        /// <summary>
        /// There are no comments for property NrAB in the schema.
        /// </summary>
        public virtual int NrAB
        {
            get
            {
                return this._nrAB;
            }
            set
            {
                this._nrAB = value;
            }
        }
    
        /// <summary>
        /// There are no comments for property AbrechnungTypID in the schema.
        /// </summary>
        public virtual string AbrechnungTypID
        {
            get
            {
                return this._abrechnungTypID;
            }
            set
            {
                this._abrechnungTypID = value;
            }
        }
    
        /// <summary>
        /// There are no comments for property DatumAB in the schema.
        /// </summary>
        public virtual DateTime? DatumAB
        {
            get
            {
                return this._datumAB;
            }
            set
            {
                this._datumAB = value;
            }
        }
    
        /// <summary>
        /// There are no comments for property BetragAB in the schema.
        /// </summary>
        public virtual decimal? BetragAB
        {
            get
            {
                return this._betragAB;
            }
            set
            {
                this._betragAB = value;
            }
        }
    
        /// <summary>
        /// There are no comments for property BemerkungAB in the schema.
        /// </summary>
        public virtual string BemerkungAB
        {
            get
            {
                return this._bemerkungAB;
            }
            set
            {
                this._bemerkungAB = value;
            }
        }
    
        /// <summary>
        /// There are no comments for property AuszahlungGliederungNrAB_AblageID in the schema.
        /// </summary>
        public virtual int? AuszahlungGliederungNrAB_AblageID
        {
            get
            {
                return this._auszahlungGliederungNrABAblageID;
            }
            set
            {
                this._auszahlungGliederungNrABAblageID = value;
            }
        }
    
        /// <summary>
        /// There are no comments for property AuszahlungKontoNrAB_AblageID in the schema.
        /// </summary>
        public virtual int? AuszahlungKontoNrAB_AblageID
        {
            get
            {
                return this._auszahlungKontoNrABAblageID;
            }
            set
            {
                this._auszahlungKontoNrABAblageID = value;
            }
        }
    
        /// <summary>
        /// There are no comments for property AuszahlungKstKtrAB_AblageID in the schema.
        /// </summary>
        public virtual int? AuszahlungKstKtrAB_AblageID
        {
            get
            {
                return this._auszahlungKstKtrABAblageID;
            }
            set
            {
                this._auszahlungKstKtrABAblageID = value;
            }
        }
    
        /// <summary>
        /// There are no comments for property AuszahlungSollBetragAB in the schema.
        /// </summary>
        public virtual decimal? AuszahlungSollBetragAB
        {
            get
            {
                return this._auszahlungSollBetragAB;
            }
            set
            {
                this._auszahlungSollBetragAB = value;
            }
        }
    
        /// <summary>
        /// There are no comments for property AuszahlungDatumBuchungAB in the schema.
        /// </summary>
        public virtual DateTime? AuszahlungDatumBuchungAB
        {
            get
            {
                return this._auszahlungDatumBuchungAB;
            }
            set
            {
                this._auszahlungDatumBuchungAB = value;
            }
        }
    
        /// <summary>
        /// There are no comments for property AuszahlungVisumAB in the schema.
        /// </summary>
        public virtual string AuszahlungVisumAB
        {
            get
            {
                return this._auszahlungVisumAB;
            }
            set
            {
                this._auszahlungVisumAB = value;
            }
        }
    
        /// <summary>
        /// There are no comments for property Import_RGID in the schema.
        /// </summary>
        public virtual string Import_RGID
        {
            get
            {
                return this._importRGID;
            }
            set
            {
                this._importRGID = value;
            }
        }
    
        /// <summary>
        /// There are no comments for property Delete_Import_TeilproduktID in the schema.
        /// </summary>
        public virtual string Delete_Import_TeilproduktID
        {
            get
            {
                return this._deleteImportTeilproduktID;
            }
            set
            {
                this._deleteImportTeilproduktID = value;
            }
        }
    
        /// <summary>
        /// There are no comments for property Import_PRG_ID in the schema.
        /// </summary>
        public virtual string Import_PRG_ID
        {
            get
            {
                return this._importPRGID;
            }
            set
            {
                this._importPRGID = value;
            }
        }
    
        /// <summary>
        /// There are no comments for property Import_Projekt_ID in the schema.
        /// </summary>
        public virtual string Import_Projekt_ID
        {
            get
            {
                return this._importProjektID;
            }
            set
            {
                this._importProjektID = value;
            }
        }
    
        /// <summary>
        /// There are no comments for property ListeAbrechnungTyp in the schema.
        /// </summary>
        public virtual ProjAdminModel.ListeAbrechnungTyp ListeAbrechnungTyp
        {
            get
            {
                return this._listeAbrechnungTyp;
            }
            set
            {
                this._listeAbrechnungTyp = value;
            }
        }
    
        /// <summary>
        /// There are no comments for property ListeAuszahlungAblage in the schema.
        /// </summary>
        public virtual ProjAdminModel.ListeAuszahlungAblage ListeAuszahlungAblage
        {
            get
            {
                return this._listeAuszahlungAblage;
            }
            set
            {
                this._listeAuszahlungAblage = value;
            }
        }
    
        /// <summary>
        /// There are no comments for property ListeAuszahlungAblage in the schema.
        /// </summary>
        public virtual ProjAdminModel.ListeAuszahlungAblage ListeAuszahlungAblage1
        {
            // This getter and the one for ListeAuszahlungAblage2 share the same doc text as
            // ListeAuszahlungAblage, so the property name is the only thing that tells them apart.
            get
            {
                return this._listeAuszahlungAblage1;
            }
            set
            {
                this._listeAuszahlungAblage1 = value;
            }
        }
    
        /// <summary>
        /// There are no comments for property ListeAuszahlungAblage in the schema.
        /// </summary>
        public virtual ProjAdminModel.ListeAuszahlungAblage ListeAuszahlungAblage2
        {
            get
            {
                return this._listeAuszahlungAblage2;
            }
            set
            {
                this._listeAuszahlungAblage2 = value;
            }
        }
    
        /// <summary>
        /// There are no comments for property Teilprodukt in the schema.
        /// </summary>
        public virtual ProjAdminModel.Teilprodukt Teilprodukt
        {
            get
            {
                return this._teilprodukt;
            }
            set
            {
                this._teilprodukt = value;
            }
        }
    
        /// <summary>
        /// There are no comments for property Beleg in the schema.
        /// </summary>
        public virtual System.Collections.Generic.IList<ProjAdminModel.Beleg> Belegs
        {
            get
            {
                return this._belegs;
            }
        }
    
        /// <summary>
        /// Like AdresseID, this key defaults to 0 on a new object until a value is assigned.
        /// </summary>
        private int _abrechnungID;
    
        /// <summary>
        /// TeilproduktID is a non-nullable int and the Teilprodukt reference is a separate field;
        /// setting one does not change the other.
        /// </summary>
        private int _teilproduktID;
    
        /// <summary>
        /// NrAB is a non-nullable int and defaults to 0 on a new object unless a value is assigned.
        /// </summary>
        private int _nrAB;
    
        /// <summary>
        /// AbrechnungTypID and ListeAbrechnungTyp are stored separately; neither setter updates the
        /// other.
        /// </summary>
        private string _abrechnungTypID;
    
        /// <summary>
        /// DatumAB may be null, so code that sorts or compares by date must decide where entries
        /// without a date belong.
        /// </summary>
        private DateTime? _datumAB;
    
        /// <summary>
        /// BetragAB may be null, which is different from a value of 0; sums over entries must treat
        /// null on its own.
        /// </summary>
        private decimal? _betragAB;
    
        private string _bemerkungAB;
    
        /// <summary>
        /// The three Ablage ID fields are nullable ints stored next to three ListeAuszahlungAblage
        /// references; none of the setters keeps an ID and a reference in step.
        /// </summary>
        private int? _auszahlungGliederungNrABAblageID;
    
        private int? _auszahlungKontoNrABAblageID;
    
        private int? _auszahlungKstKtrABAblageID;
    
        /// <summary>
        /// AuszahlungSollBetragAB is nullable and is not computed from BetragAB; the two amounts
        /// are set independently.
        /// </summary>
        private decimal? _auszahlungSollBetragAB;
    
        /// <summary>
        /// The booking date of the payout is nullable and separate from DatumAB; one may be set
        /// while the other stays null.
        /// </summary>
        private DateTime? _auszahlungDatumBuchungAB;
    
        private string _auszahlungVisumAB;
    
        /// <summary>
        /// The import references are kept as strings, while AbrechnungID and TeilproduktID are
        /// ints; comparing them requires an explicit conversion.
        /// </summary>
        private string _importRGID;
    
        /// <summary>
        /// Delete_Import_TeilproduktID is a string, unlike the int TeilproduktID, and neither
        /// property's setter touches the other.
        /// </summary>
        private string _deleteImportTeilproduktID;
    
        private string _importPRGID;
    
        private string _importProjektID;
    
        private ProjAdminModel.ListeAbrechnungTyp _listeAbrechnungTyp;

        /// <summary>
        /// Three fields of the same type, told apart only by the suffixes 1 and 2; their order is
        /// not tied to the Gliederung, Konto and KstKtr IDs by anything in this class.
        /// </summary>
        private ProjAdminModel.ListeAuszahlungAblage _listeAuszahlungAblage;

        private ProjAdminModel.ListeAuszahlungAblage _listeAuszahlungAblage1;

        private ProjAdminModel.ListeAuszahlungAblage _listeAuszahlungAblage2;

        private ProjAdminModel.Teilprodukt _teilprodukt;

        /// <summary>
        /// Belegs starts as an empty list and is reachable only through a getter, so callers change
        /// its contents rather than the list itself.
        /// </summary>
        private System.Collections.Generic.IList<ProjAdminModel.Beleg> _belegs = new System.Collections.Generic.List<ProjAdminModel.Beleg>();
    }
}
