namespace ProjAdminModel
{
    
    
    /// <summary>
    /// There are no comments for ProjAdminModel.Beleg in the schema.
    /// </summary>
    public partial class Beleg
    {
        /// <summary>
        /// Backing fields are read and written directly only while no state manager is attached.
        /// Otherwise the accessors in the other part of this class route through the state manager.
        /// </summary>
        private int _belegID;
        private int _kostenvoranschlagID;
        private int _abrechnungID;
        /// <summary>
        /// Nullable because a receipt need not belong to a tender. The slot for this field is
        /// exchanged as a boxed object, so null survives the round trip.
        /// </summary>
        private System.Nullable<int> _submissionID;
        private System.Nullable<int> _sachbearbeiterQualaRoKontaktID;
        private decimal _nrBE;
        private decimal _nrErfasstBE;
        private int _lieferantAdresseID;
        private System.DateTime _datumBE;
        private decimal _betragBE;
        private string _bemerkungBE;
        private string _importProjektID;
        private string _importBelegID;
        private string _importPosID;
        private string _importRechnungBez;
        /// <summary>
        /// The reference fields below are lazily loaded and can be null until the state manager
        /// fills them in. This is independent of the matching ID fields, which are stored in
        /// separate slots.
        /// </summary>
        private ProjAdminModel.Abrechnung _abrechnung;
        private ProjAdminModel.Adresse _adresse;
        private ProjAdminModel.Kontakt _kontakt;
        private ProjAdminModel.Kostenvoranschlag _kostenvoranschlag;
        private ProjAdminModel.Submission _submission;
        
        /// <summary>
        /// There are no comments for BelegID in the schema.
        /// </summary>
        public virtual int BelegID
        {
            get
            {
                // Unlike every other getter, this one never asks the state manager, so it returns
                // whatever the backing field holds.
                return OpenAccessEnhancedGet_belegID(this);
            }
            set
            {
                // While managed, this goes through the state manager as slot 3, so key changes are
                // tracked rather than written silently.
                OpenAccessEnhancedSet_belegID(this, value);
            }
        }
        
        /// <summary>
        /// There are no comments for KostenvoranschlagID in the schema.
        /// </summary>
        public virtual int KostenvoranschlagID
        {
            get
            {
                return OpenAccessEnhancedGet_kostenvoranschlagID(this);
            }
            set
            {
                OpenAccessEnhancedSet_kostenvoranschlagID(this, value);
            }
        }
        
        /// <summary>
        /// There are no comments for AbrechnungID in the schema.
        /// </summary>
        public virtual int AbrechnungID
        {
            get
            {
                return OpenAccessEnhancedGet_abrechnungID(this);
            }
            set
            {
                OpenAccessEnhancedSet_abrechnungID(this, value);
            }
        }
        
        /// <summary>
        /// There are no comments for SubmissionID in the schema.
        /// </summary>
        public virtual System.Nullable<int> SubmissionID
        {
            get
            {
                return OpenAccessEnhancedGet_submissionID(this);
            }
            set
            {
                OpenAccessEnhancedSet_submissionID(this, value);
            }
        }
        
        /// <summary>
        /// There are no comments for SachbearbeiterQualaRo_KontaktID in the schema.
        /// </summary>
        public virtual System.Nullable<int> SachbearbeiterQualaRo_KontaktID
        {
            get
            {
                return OpenAccessEnhancedGet_sachbearbeiterQualaRoKontaktID(this);
            }
            set
            {
                OpenAccessEnhancedSet_sachbearbeiterQualaRoKontaktID(this, value);
            }
        }
        
        /// <summary>
        /// There are no comments for NrBE in the schema.
        /// </summary>
        public virtual decimal NrBE
        {
            get
            {
                return OpenAccessEnhancedGet_nrBE(this);
            }
            set
            {
                OpenAccessEnhancedSet_nrBE(this, value);
            }
        }
        
        /// <summary>
        /// There are no comments for NrErfasstBE in the schema.
        /// </summary>
        public virtual decimal NrErfasstBE
        {
            get
            {
                return OpenAccessEnhancedGet_nrErfasstBE(this);
            }
            set
            {
                OpenAccessEnhancedSet_nrErfasstBE(this, value);
            }
        }
        
        /// <summary>
        /// There are no comments for Lieferant_AdresseID in the schema.
        /// </summary>
        public virtual int Lieferant_AdresseID
        {
            get
            {
                return OpenAccessEnhancedGet_lieferantAdresseID(this);
            }
            set
            {
                OpenAccessEnhancedSet_lieferantAdresseID(this, value);
            }
        }
        
        /// <summary>
        /// There are no comments for DatumBE in the schema.
        /// </summary>
        public virtual System.DateTime DatumBE
        {
            get
            {
                return OpenAccessEnhancedGet_datumBE(this);
            }
            set
            {
                OpenAccessEnhancedSet_datumBE(this, value);
            }
        }
        
        /// <summary>
        /// There are no comments for BetragBE in the schema.
        /// </summary>
        public virtual decimal BetragBE
        {
            get
            {
                return OpenAccessEnhancedGet_betragBE(this);
            }
            set
            {
                OpenAccessEnhancedSet_betragBE(this, value);
            }
        }
        
        /// <summary>
        /// There are no comments for BemerkungBE in the schema.
        /// </summary>
        public virtual string BemerkungBE
        {
            get
            {
                return OpenAccessEnhancedGet_bemerkungBE(this);
            }
            set
            {
                OpenAccessEnhancedSet_bemerkungBE(this, value);
            }
        }
        
        /// <summary>
        /// There are no comments for Import_Projekt_ID in the schema.
        /// </summary>
        public virtual string Import_Projekt_ID
        {
            get
            {
                return OpenAccessEnhancedGet_importProjektID(this);
            }
            set
            {
                OpenAccessEnhancedSet_importProjektID(this, value);
            }
        }
        
        /// <summary>
        /// There are no comments for Import_Beleg_ID in the schema.
        /// </summary>
        public virtual string Import_Beleg_ID
        {
            get
            {
                return OpenAccessEnhancedGet_importBelegID(this);
            }
            set
            {
                OpenAccessEnhancedSet_importBelegID(this, value);
            }
        }
        
        /// <summary>
        /// There are no comments for Import_Pos_ID in the schema.
        /// </summary>
        public virtual string Import_Pos_ID
        {
            get
            {
                return OpenAccessEnhancedGet_importPosID(this);
            }
            set
            {
                OpenAccessEnhancedSet_importPosID(this, value);
            }
        }
        
        /// <summary>
        /// There are no comments for Import_RechnungBez in the schema.
        /// </summary>
        public virtual string Import_RechnungBez
        {
            get
            {
                return OpenAccessEnhancedGet_importRechnungBez(this);
            }
            set
            {
                OpenAccessEnhancedSet_importRechnungBez(this, value);
            }
        }
        
        /// <summary>
        /// There are no comments for Abrechnung in the schema.
        /// </summary>
        public virtual ProjAdminModel.Abrechnung Abrechnung
        {
            get
            {
                return OpenAccessEnhancedGet_abrechnung(this);
            }
            set
            {
                OpenAccessEnhancedSet_abrechnung(this, value);
            }
        }
        
        /// <summary>
        /// There are no comments for Adresse in the schema.
        /// </summary>
        public virtual ProjAdminModel.Adresse Adresse
        {
            get
            {
                return OpenAccessEnhancedGet_adresse(this);
            }
            set
            {
                OpenAccessEnhancedSet_adresse(this, value);
            }
        }
        
        /// <summary>
        /// There are no comments for Kontakt in the schema.
        /// </summary>
        public virtual ProjAdminModel.Kontakt Kontakt
        {
            get
            {
                return OpenAccessEnhancedGet_kontakt(this);
            }
            set
            {
                OpenAccessEnhancedSet_kontakt(this, value);
            }
        }
        
        /// <summary>
        /// There are no comments for Kostenvoranschlag in the schema.
        /// </summary>
        public virtual ProjAdminModel.Kostenvoranschlag Kostenvoranschlag
        {
            get
            {
                return OpenAccessEnhancedGet_kostenvoranschlag(this);
            }
            set
            {
                OpenAccessEnhancedSet_kostenvoranschlag(this, value);
            }
        }
        
        /// <summary>
        /// There are no comments for Submission in the schema.
        /// </summary>
        public virtual ProjAdminModel.Submission Submission
        {
            get
            {
                return OpenAccessEnhancedGet_submission(this);
            }
            set
            {
                OpenAccessEnhancedSet_submission(this, value);
            }
        }
    }
}
