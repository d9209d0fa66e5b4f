/*
 * Persists one Vorprojekt record through Telerik OpenAccess by keeping 31 managed fields, each
 * addressed by a slot number from 0 to 30. Every public property forwards to a static get/set
 * pair, and that pair either uses the backing field directly or routes through the attached
 * StateManager. The static constructor registers the slot table with PersistentClassesRegistry
 * under an IntIdentity keyed on _vorprojektID. OpenAccessEnhancedReplaceField and
 * OpenAccessEnhancedProvideField let the state manager write and read slots by number. Managed
 * instances come from OpenAccessEnhancedNewInstance, which attaches the manager, then pulls the
 * flags, then copies the key. A plain new Vorprojekt() has no manager and behaves as an ordinary
 * object.
 */
namespace ProjAdminModel
{
    using System;
    using System.Runtime.CompilerServices;
    using System.ComponentModel;
    using Telerik.OpenAccess.SPI;
    using Telerik.OpenAccess.SPI.dataobjects;
    using Telerik.OpenAccess.RT;
    using Telerik.OpenAccess.RT.OID;
    using Telerik.OpenAccess;
    using System.Collections.Generic;
    
    /// <summary>Data Access Layer - object model for Projekteadmin</summary>
    public class Vorprojekt : PersistenceCapable
    {
        /// <summary>
        /// Key column, managed as slot 28. Its getter never consults the state manager;
        /// OpenAccessEnhancedCopyKeyFieldsFromObjectId fills it from an IntIdentity, and
        /// OpenAccessEnhancedNewObjectIdInstance reads it back.
        /// </summary>
        private int _vorprojektID;
        /// <summary>
        /// Plain int, slot 30. It is read and written through the flag-gated path like the other
        /// scalar columns, with getIntField/setIntField instead of the object variants.
        /// </summary>
        private int _vorstudieID;
        private string _projektnameVP;
        private string _projektNrVP;
        /// <summary>
        /// The nullable ints in slots 2, 3, 20, 22, 24, 26 and 27 travel through getObjectField as
        /// boxed objects and are cast back to int?. A null stays null through that cast.
        /// </summary>
        private int? _territorialGdeVPGemeindeNr;
        private int? _bauherrschaftVPGemeindeNr;
        private int? _bauherrschaftVPKontaktID;
        private int? _spezialistAfWVPKontaktID;
        private int? _projektleiterAfWVPKontaktID;
        private int? _projektverfasserVPKontaktID;
        private string _bemerkungVP;
        /// <summary>
        /// The DateTime? slots 0, 1, 7, 8, 17 and 19 use the same boxed object path as the nullable
        /// ints.
        /// </summary>
        private DateTime? _projektDatumVP;
        private DateTime? _auflageDatumVP;
        private DateTime? _bauerklaerungDatumVP;
        private DateTime? _genehmigungKantonDatumVP;
        private string _rBNrVP;
        private DateTime? _genehmigungBundDatumVP;
        private DateTime? _projektabschlussDatumVP;
        private int? _verlaengerungBisJahrVP;
        /// <summary>
        /// These four import strings take slots 5, 6, 9 and 10. Like every string slot, they go
        /// through getStringField/setStringField.
        /// </summary>
        private string _deleteImportVorprojektID;
        private string _importVPID;
        private string _deleteImportVorstudieID;
        private string _importVSID;
        /// <summary>
        /// Object references, slots 11 to 16 and 29. Unlike the scalar slots, their accessors skip
        /// the flag check and consult the state manager whenever one is attached.
        /// </summary>
        private Kontakt _kontakt;
        private Kontakt _kontakt1;
        private Kontakt _kontakt2;
        private Kontakt _kontakt3;
        private ListeGemeinde _listeGemeinde;
        private ListeGemeinde _listeGemeinde1;
        private Vorstudie _vorstudie;
        
        /// <summary>
        /// The getter reads the field without any manager call. The setter routes through
        /// setIntField on slot 28 whenever a manager is attached, regardless of flags.
        /// </summary>
        public virtual int VorprojektID
        {
            get
            {
                return OpenAccessEnhancedGet_vorprojektID(this);
            }
            set
            {
                OpenAccessEnhancedSet_vorprojektID(this, value);
            }
        }
        
        /// <summary>
        /// Non-nullable, so an unset value reads as 0 rather than null. It goes through slot 30
        /// with the usual flag gating.
        /// </summary>
        public virtual int VorstudieID
        {
            get
            {
                return OpenAccessEnhancedGet_vorstudieID(this);
            }
            set
            {
                OpenAccessEnhancedSet_vorstudieID(this, value);
            }
        }
        
        /// <summary>
        /// Slot 21. On a detached object with no manager, get and set act directly on
        /// _projektnameVP.
        /// </summary>
        public virtual string ProjektnameVP
        {
            get
            {
                return OpenAccessEnhancedGet_projektnameVP(this);
            }
            set
            {
                OpenAccessEnhancedSet_projektnameVP(this, value);
            }
        }
        
        public virtual string ProjektNrVP
        {
            get
            {
                return OpenAccessEnhancedGet_projektNrVP(this);
            }
            set
            {
                OpenAccessEnhancedSet_projektNrVP(this, value);
            }
        }
        
        /// <summary>
        /// Nullable, slot 26. This property and the other *_GemeindeNr and *_KontaktID values are
        /// stored separately from the ListeGemeinde and Kontakt references in this class, and
        /// nothing here keeps the two in step.
        /// </summary>
        public virtual int? TerritorialGdeVP_GemeindeNr
        {
            get
            {
                return OpenAccessEnhancedGet_territorialGdeVPGemeindeNr(this);
            }
            set
            {
                OpenAccessEnhancedSet_territorialGdeVPGemeindeNr(this, value);
            }
        }
        
        public virtual int? BauherrschaftVP_GemeindeNr
        {
            get
            {
                return OpenAccessEnhancedGet_bauherrschaftVPGemeindeNr(this);
            }
            set
            {
                OpenAccessEnhancedSet_bauherrschaftVPGemeindeNr(this, value);
            }
        }
        
        /// <summary>
        /// Slot 3; one of four nullable KontaktID columns, stored in slots 3, 20, 22 and 24.
        /// </summary>
        public virtual int? BauherrschaftVP_KontaktID
        {
            get
            {
                return OpenAccessEnhancedGet_bauherrschaftVPKontaktID(this);
            }
            set
            {
                OpenAccessEnhancedSet_bauherrschaftVPKontaktID(this, value);
            }
        }
        
        public virtual int? SpezialistAfWVP_KontaktID
        {
            get
            {
                return OpenAccessEnhancedGet_spezialistAfWVPKontaktID(this);
            }
            set
            {
                OpenAccessEnhancedSet_spezialistAfWVPKontaktID(this, value);
            }
        }
        
        public virtual int? ProjektleiterAfWVP_KontaktID
        {
            get
            {
                return OpenAccessEnhancedGet_projektleiterAfWVPKontaktID(this);
            }
            set
            {
                OpenAccessEnhancedSet_projektleiterAfWVPKontaktID(this, value);
            }
        }
        
        public virtual int? ProjektverfasserVP_KontaktID
        {
            get
            {
                return OpenAccessEnhancedGet_projektverfasserVPKontaktID(this);
            }
            set
            {
                OpenAccessEnhancedSet_projektverfasserVPKontaktID(this, value);
            }
        }
        
        public virtual string BemerkungVP
        {
            get
            {
                return OpenAccessEnhancedGet_bemerkungVP(this);
            }
            set
            {
                OpenAccessEnhancedSet_bemerkungVP(this, value);
            }
        }
        
        /// <summary>
        /// Slot 17. The date values in slots 0, 1, 7, 8, 17 and 19 all follow the same flag-gated
        /// object path.
        /// </summary>
        public virtual DateTime? ProjektDatumVP
        {
            get
            {
                return OpenAccessEnhancedGet_projektDatumVP(this);
            }
            set
            {
                OpenAccessEnhancedSet_projektDatumVP(this, value);
            }
        }
        
        public virtual DateTime? AuflageDatumVP
        {
            get
            {
                return OpenAccessEnhancedGet_auflageDatumVP(this);
            }
            set
            {
                OpenAccessEnhancedSet_auflageDatumVP(this, value);
            }
        }
        
        public virtual DateTime? BauerklaerungDatumVP
        {
            get
            {
                return OpenAccessEnhancedGet_bauerklaerungDatumVP(this);
            }
            set
            {
                OpenAccessEnhancedSet_bauerklaerungDatumVP(this, value);
            }
        }
        
        public virtual DateTime? GenehmigungKantonDatumVP
        {
            get
            {
                return OpenAccessEnhancedGet_genehmigungKantonDatumVP(this);
            }
            set
            {
                OpenAccessEnhancedSet_genehmigungKantonDatumVP(this, value);
            }
        }
        
        public virtual string RBNrVP
        {
            get
            {
                return OpenAccessEnhancedGet_rBNrVP(this);
            }
            set
            {
                OpenAccessEnhancedSet_rBNrVP(this, value);
            }
        }
        
        public virtual DateTime? GenehmigungBundDatumVP
        {
            get
            {
                return OpenAccessEnhancedGet_genehmigungBundDatumVP(this);
            }
            set
            {
                OpenAccessEnhancedSet_genehmigungBundDatumVP(this, value);
            }
        }
        
        public virtual DateTime? ProjektabschlussDatumVP
        {
            get
            {
                return OpenAccessEnhancedGet_projektabschlussDatumVP(this);
            }
            set
            {
                OpenAccessEnhancedSet_projektabschlussDatumVP(this, value);
            }
        }
        
        /// <summary>
        /// Slot 27, int?; any integer or null is accepted, as no range check is made here.
        /// </summary>
        public virtual int? VerlaengerungBisJahrVP
        {
            get
            {
                return OpenAccessEnhancedGet_verlaengerungBisJahrVP(this);
            }
            set
            {
                OpenAccessEnhancedSet_verlaengerungBisJahrVP(this, value);
            }
        }
        
        /// <summary>
        /// Slot 5. Its setter and those of the other three import strings store whatever string is
        /// passed, null included.
        /// </summary>
        public virtual string Delete_Import_VorprojektID
        {
            get
            {
                return OpenAccessEnhancedGet_deleteImportVorprojektID(this);
            }
            set
            {
                OpenAccessEnhancedSet_deleteImportVorprojektID(this, value);
            }
        }
        
        public virtual string Import_VP_ID
        {
            get
            {
                return OpenAccessEnhancedGet_importVPID(this);
            }
            set
            {
                OpenAccessEnhancedSet_importVPID(this, value);
            }
        }
        
        public virtual string Delete_Import_VorstudieID
        {
            get
            {
                return OpenAccessEnhancedGet_deleteImportVorstudieID(this);
            }
            set
            {
                OpenAccessEnhancedSet_deleteImportVorstudieID(this, value);
            }
        }
        
        public virtual string Import_VS_ID
        {
            get
            {
                return OpenAccessEnhancedGet_importVSID(this);
            }
            set
            {
                OpenAccessEnhancedSet_importVSID(this, value);
            }
        }
        
        /// <summary>
        /// Slot 11. Reading it while a manager is attached and the slot is unloaded hands control
        /// to the manager even when flags are 0.
        /// </summary>
        public virtual Kontakt Kontakt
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
        /// Slot 12; same unguarded reference path as Kontakt.
        /// </summary>
        public virtual Kontakt Kontakt1
        {
            get
            {
                return OpenAccessEnhancedGet_kontakt1(this);
            }
            set
            {
                OpenAccessEnhancedSet_kontakt1(this, value);
            }
        }
        /// <summary>
        /// Starts as an empty List, so a new object not yet handed to a state manager reads
        /// Teilprodukts as an empty list, not null. Managed as slot 25;
        /// OpenAccessEnhancedReplaceField can swap this reference for one the manager supplies.
        /// </summary>
        private System.Collections.Generic.IList<Teilprodukt> _teilprodukts = new System.Collections.Generic.List<Teilprodukt>();

        
        /// <summary>
        /// Slot 13.
        /// </summary>
        public virtual Kontakt Kontakt2
        {
            get
            {
                return OpenAccessEnhancedGet_kontakt2(this);
            }
            set
            {
                OpenAccessEnhancedSet_kontakt2(this, value);
            }
        }
        
        /// <summary>
        /// Slot 14.
        /// </summary>
        public virtual Kontakt Kontakt3
        {
            get
            {
                return OpenAccessEnhancedGet_kontakt3(this);
            }
            set
            {
                OpenAccessEnhancedSet_kontakt3(this, value);
            }
        }
        
        /// <summary>
        /// Slot 15. The two ListeGemeinde references are slots 15 and 16.
        /// </summary>
        public virtual ListeGemeinde ListeGemeinde
        {
            get
            {
                return OpenAccessEnhancedGet_listeGemeinde(this);
            }
            set
            {
                OpenAccessEnhancedSet_listeGemeinde(this, value);
            }
        }
        
        /// <summary>
        /// Slot 16.
        /// </summary>
        public virtual ListeGemeinde ListeGemeinde1
        {
            get
            {
                return OpenAccessEnhancedGet_listeGemeinde1(this);
            }
            set
            {
                OpenAccessEnhancedSet_listeGemeinde1(this, value);
            }
        }
        
        /// <summary>
        /// Slot 29; a reference that sits beside the separate VorstudieID int in slot 30.
        /// </summary>
        public virtual Vorstudie Vorstudie
        {
            get
            {
                return OpenAccessEnhancedGet_vorstudie(this);
            }
            set
            {
                OpenAccessEnhancedSet_vorstudie(this, value);
            }
        }
        
        /// <summary>
        /// Get-only. Callers change the collection in place; replacing the list itself is possible
        /// only through the static OpenAccessEnhancedSet_teilprodukts.
        /// </summary>
        public virtual System.Collections.Generic.IList<Teilprodukt> Teilprodukts
        {
            get
            {
                return OpenAccessEnhancedGet_teilprodukts(this);
            }
        }
        /// <summary>
        /// Null until OpenAccessEnhancedReplaceStateManager assigns it. While null, every accessor
        /// falls back to the backing fields and every status query returns false or null.
        /// </summary>
        [NonSerialized]
        protected StateManager OpenAccessEnhancedStateManager;
        /// <summary>
        /// Filled from the manager by OpenAccessEnhancedReplaceFlags. Scalar getters consult the
        /// manager only when this is positive, and scalar setters only when it is non-zero; zero
        /// bypasses the manager on both paths.
        /// </summary>
        [NonSerialized]
        protected short OpenAccessEnhancedFlags;
        /// <summary>
        /// Added to every local slot number to give the absolute field index. The static
        /// constructor sets it to 0, so local slot n is index n.
        /// </summary>
        private static readonly int OpenAccessEnhancedInheritedFieldCount;
        /// <summary>
        /// Set to 31 at the end of the static constructor. It must equal the length of the
        /// field-info array and the number of switch cases in ReplaceField and ProvideField.
        /// </summary>
        private static readonly int OpenAccessEnhancedSlotCount;
                
        /// <summary>
        /// Leaves the manager null and the flags 0, so the new object reads and writes its own
        /// fields until a manager is attached.
        /// </summary>
        public Vorprojekt()
        {
        }

        /// <summary>
        /// The status queries below all follow one rule: with no manager they report the neutral
        /// answer (false or null), otherwise they ask the manager about this instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsPersistent()
        {
            // A detached or never-managed object counts as not persistent.
            if ((this.OpenAccessEnhancedStateManager == null))
            {
                return false;
            }
            else
            {
                return this.OpenAccessEnhancedStateManager.isPersistent(this);
            }
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsTransactional()
        {
            // Without a manager the object cannot take part in a transaction, so the answer is
            // false.
            if ((this.OpenAccessEnhancedStateManager == null))
            {
                return false;
            }
            else
            {
                return this.OpenAccessEnhancedStateManager.isTransactional(this);
            }
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsNew()
        {
            // Reports false both for a new object not yet given to a manager and for one not new
            // at all; the two cases cannot be told apart here.
            if ((this.OpenAccessEnhancedStateManager == null))
            {
                return false;
            }
            else
            {
                return this.OpenAccessEnhancedStateManager.isNew(this);
            }
        }
        
        /// <summary>
        /// fieldName is passed through unchanged to the manager. With no manager, every name,
        /// including null, yields false.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDirty(string fieldName)
        {
            if ((this.OpenAccessEnhancedStateManager == null))
            {
                return false;
            }
            else
            {
                return this.OpenAccessEnhancedStateManager.isDirty(this, fieldName);
            }
        }
        
        /// <summary>
        /// A deleted state exists only under a manager, so an unmanaged object always reports
        /// false.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDeleted()
        {
            if ((this.OpenAccessEnhancedStateManager == null))
            {
                return false;
            }
            else
            {
                return this.OpenAccessEnhancedStateManager.isDeleted(this);
            }
        }
        
        /// <summary>
        /// Marks one field as changed for the next flush. On an unmanaged object the call is
        /// silently ignored, so nothing is recorded for a later attach.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OpenAccessEnhancedMakeDirty(string fieldName)
        {
            if ((this.OpenAccessEnhancedStateManager == null))
            {
                return;
            }
            else
            {
                this.OpenAccessEnhancedStateManager.makeDirty(this, fieldName);
                return;
            }
        }
        
        /// <summary>
        /// Returns null, not a default manager, when none is attached; callers must check for null
        /// before using the result.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public IPersistenceManager OpenAccessEnhancedGetPersistenceManager()
        {
            if ((this.OpenAccessEnhancedStateManager == null))
            {
                return null;
            }
            else
            {
                return this.OpenAccessEnhancedStateManager.GetPersistenceManager(this);
            }
        }

        /// <summary>
        /// The id comes from the manager, not from _vorprojektID; an unmanaged object yields null
        /// even when its key field is set.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public IObjectId OpenAccessEnhancedGetObjectId()
        {
            if ((this.OpenAccessEnhancedStateManager == null))
            {
                return null;
            }
            else
            {
                return this.OpenAccessEnhancedStateManager.getObjectId(this);
            }
        }

        /// <summary>
        /// Slot 0, first in the alphabetical slot table: 0 + 0 = 0. The manager is asked only when
        /// flags are positive and a manager exists; a fresh object with flags 0 goes straight to
        /// the field.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static DateTime? OpenAccessEnhancedGet_auflageDatumVP(Vorprojekt instance)
        {
            if ((instance.OpenAccessEnhancedFlags > 0))
            {
                StateManager sm = instance.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    int fieldIndex = 0 + OpenAccessEnhancedInheritedFieldCount;
                    // Only an unloaded slot is handed to the manager, with the current field value
                    // passed along. A loaded slot is read from the field below.
                    if (!sm.isLoaded(instance, fieldIndex))
                    {
                        return ((DateTime?)(sm.getObjectField(instance, fieldIndex, instance._auflageDatumVP)));
                    }
                }
            }
            return instance._auflageDatumVP;
        }

        /// <summary>
        /// Writes reach the manager whenever flags are non-zero. With negative flags, writes are
        /// therefore intercepted while reads skip the manager. Both the old and the new value are
        /// passed.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_auflageDatumVP(Vorprojekt instance, DateTime? value)
        {
            if ((instance.OpenAccessEnhancedFlags != 0))
            {
                StateManager sm = instance.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    sm.setObjectField(instance, 0 + OpenAccessEnhancedInheritedFieldCount, instance._auflageDatumVP, value);
                    // Returning here leaves _auflageDatumVP untouched; in this class that field is
                    // then written only by OpenAccessEnhancedReplaceField case 0.
                    return;
                }
            }
            instance._auflageDatumVP = value;
        }

        /// <summary>
        /// Slot 1 (1 + 0). Same flag-gated read as slot 0, with the boxed value cast back to
        /// DateTime?.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static DateTime? OpenAccessEnhancedGet_bauerklaerungDatumVP(Vorprojekt instance)
        {
            if ((instance.OpenAccessEnhancedFlags > 0))
            {
                StateManager sm = instance.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    int fieldIndex = 1 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.isLoaded(instance, fieldIndex))
                    {
                        return ((DateTime?)(sm.getObjectField(instance, fieldIndex, instance._bauerklaerungDatumVP)));
                    }
                }
            }
            return instance._bauerklaerungDatumVP;
        }

        /// <summary>
        /// Slot 1 write; with flags 0 or no manager it falls through to a plain field assignment.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_bauerklaerungDatumVP(Vorprojekt instance, DateTime? value)
        {
            if ((instance.OpenAccessEnhancedFlags != 0))
            {
                StateManager sm = instance.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    sm.setObjectField(instance, 1 + OpenAccessEnhancedInheritedFieldCount, instance._bauerklaerungDatumVP, value);
                    return;
                }
            }
            instance._bauerklaerungDatumVP = value;
        }

        /// <summary>
        /// Slot 2. The int? is boxed into getObjectField; a null result casts back to a null int?,
        /// not 0.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static int? OpenAccessEnhancedGet_bauherrschaftVPGemeindeNr(Vorprojekt instance)
        {
            if ((instance.OpenAccessEnhancedFlags > 0))
            {
                StateManager sm = instance.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    int fieldIndex = 2 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.isLoaded(instance, fieldIndex))
                    {
                        return ((int?)(sm.getObjectField(instance, fieldIndex, instance._bauherrschaftVPGemeindeNr)));
                    }
                }
            }
            return instance._bauherrschaftVPGemeindeNr;
        }

        /// <summary>
        /// Slot 2 write; the nullable value is passed boxed as object, so null is a legal new
        /// value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_bauherrschaftVPGemeindeNr(Vorprojekt instance, int? value)
        {
            if ((instance.OpenAccessEnhancedFlags != 0))
            {
                StateManager sm = instance.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    sm.setObjectField(instance, 2 + OpenAccessEnhancedInheritedFieldCount, instance._bauherrschaftVPGemeindeNr, value);
                    return;
                }
            }
            instance._bauherrschaftVPGemeindeNr = value;
        }

        /// <summary>
        /// Slot 3 read, following the same pattern as slot 2.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static int? OpenAccessEnhancedGet_bauherrschaftVPKontaktID(Vorprojekt instance)
        {
            if ((instance.OpenAccessEnhancedFlags > 0))
            {
                StateManager sm = instance.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    int fieldIndex = 3 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.isLoaded(instance, fieldIndex))
                    {
                        return ((int?)(sm.getObjectField(instance, fieldIndex, instance._bauherrschaftVPKontaktID)));
                    }
                }
            }
            return instance._bauherrschaftVPKontaktID;
        }

        /// <summary>
        /// Slot 3 write; the current field value is passed as the old value so the manager can
        /// compare or record it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_bauherrschaftVPKontaktID(Vorprojekt instance, int? value)
        {
            if ((instance.OpenAccessEnhancedFlags != 0))
            {
                StateManager sm = instance.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    sm.setObjectField(instance, 3 + OpenAccessEnhancedInheritedFieldCount, instance._bauherrschaftVPKontaktID, value);
                    return;
                }
            }
            instance._bauherrschaftVPKontaktID = value;
        }

        /// <summary>
        /// Slot 4, a string slot. getStringField is typed, so no cast is needed, unlike the object
        /// slots.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_bemerkungVP(Vorprojekt instance)
        {
            if ((instance.OpenAccessEnhancedFlags > 0))
            {
                StateManager sm = instance.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    int fieldIndex = 4 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.isLoaded(instance, fieldIndex))
                    {
                        return sm.getStringField(instance, fieldIndex, instance._bemerkungVP);
                    }
                }
            }
            return instance._bemerkungVP;
        }

        /// <summary>
        /// Slot 4 write through setStringField; null and empty strings are passed through as given.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_bemerkungVP(Vorprojekt instance, string value)
        {
            if ((instance.OpenAccessEnhancedFlags != 0))
            {
                StateManager sm = instance.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    sm.setStringField(instance, 4 + OpenAccessEnhancedInheritedFieldCount, instance._bemerkungVP, value);
                    return;
                }
            }
            instance._bemerkungVP = value;
        }

        /// <summary>
        /// Slot 5 read via the string path.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_deleteImportVorprojektID(Vorprojekt instance)
        {
            if ((instance.OpenAccessEnhancedFlags > 0))
            {
                StateManager sm = instance.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    int fieldIndex = 5 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.isLoaded(instance, fieldIndex))
                    {
                        return sm.getStringField(instance, fieldIndex, instance._deleteImportVorprojektID);
                    }
                }
            }
            return instance._deleteImportVorprojektID;
        }

        /// <summary>
        /// Slot 5 write via the string path.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_deleteImportVorprojektID(Vorprojekt instance, string value)
        {
            if ((instance.OpenAccessEnhancedFlags != 0))
            {
                StateManager sm = instance.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    sm.setStringField(instance, 5 + OpenAccessEnhancedInheritedFieldCount, instance._deleteImportVorprojektID, value);
                    return;
                }
            }
            instance._deleteImportVorprojektID = value;
        }

        /// <summary>
        /// Slot 6 read. The slot order is alphabetical by field name, so this sits before the
        /// genehmigung dates.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_deleteImportVorstudieID(Vorprojekt instance)
        {
            if ((instance.OpenAccessEnhancedFlags > 0))
            {
                StateManager sm = instance.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    int fieldIndex = 6 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.isLoaded(instance, fieldIndex))
                    {
                        return sm.getStringField(instance, fieldIndex, instance._deleteImportVorstudieID);
                    }
                }
            }
            return instance._deleteImportVorstudieID;
        }

        /// <summary>
        /// Slot 6 write.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_deleteImportVorstudieID(Vorprojekt instance, string value)
        {
            if ((instance.OpenAccessEnhancedFlags != 0))
            {
                StateManager sm = instance.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    sm.setStringField(instance, 6 + OpenAccessEnhancedInheritedFieldCount, instance._deleteImportVorstudieID, value);
                    return;
                }
            }
            instance._deleteImportVorstudieID = value;
        }

        /// <summary>
        /// Slot 7 read (7 + 0), boxed DateTime? path.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static DateTime? OpenAccessEnhancedGet_genehmigungBundDatumVP(Vorprojekt instance)
        {
            if ((instance.OpenAccessEnhancedFlags > 0))
            {
                StateManager sm = instance.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    int fieldIndex = 7 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.isLoaded(instance, fieldIndex))
                    {
                        return ((DateTime?)(sm.getObjectField(instance, fieldIndex, instance._genehmigungBundDatumVP)));
                    }
                }
            }
            return instance._genehmigungBundDatumVP;
        }

        /// <summary>
        /// Slot 7 write.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_genehmigungBundDatumVP(Vorprojekt instance, DateTime? value)
        {
            if ((instance.OpenAccessEnhancedFlags != 0))
            {
                StateManager sm = instance.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    sm.setObjectField(instance, 7 + OpenAccessEnhancedInheritedFieldCount, instance._genehmigungBundDatumVP, value);
                    return;
                }
            }
            instance._genehmigungBundDatumVP = value;
        }

        /// <summary>
        /// Slot 8 read, boxed DateTime? path.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static DateTime? OpenAccessEnhancedGet_genehmigungKantonDatumVP(Vorprojekt instance)
        {
            if ((instance.OpenAccessEnhancedFlags > 0))
            {
                StateManager sm = instance.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    int fieldIndex = 8 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.isLoaded(instance, fieldIndex))
                    {
                        return ((DateTime?)(sm.getObjectField(instance, fieldIndex, instance._genehmigungKantonDatumVP)));
                    }
                }
            }
            return instance._genehmigungKantonDatumVP;
        }

        /// <summary>
        /// Slot 8 write.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_genehmigungKantonDatumVP(Vorprojekt instance, DateTime? value)
        {
            if ((instance.OpenAccessEnhancedFlags != 0))
            {
                StateManager sm = instance.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    sm.setObjectField(instance, 8 + OpenAccessEnhancedInheritedFieldCount, instance._genehmigungKantonDatumVP, value);
                    return;
                }
            }
            instance._genehmigungKantonDatumVP = value;
        }

        /// <summary>
        /// Slot 9 read via getStringField.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_importVPID(Vorprojekt instance)
        {
            if ((instance.OpenAccessEnhancedFlags > 0))
            {
                StateManager sm = instance.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    int fieldIndex = 9 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.isLoaded(instance, fieldIndex))
                    {
                        return sm.getStringField(instance, fieldIndex, instance._importVPID);
                    }
                }
            }
            return instance._importVPID;
        }

        /// <summary>
        /// Slot 9 write via setStringField.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_importVPID(Vorprojekt instance, string value)
        {
            if ((instance.OpenAccessEnhancedFlags != 0))
            {
                StateManager sm = instance.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    sm.setStringField(instance, 9 + OpenAccessEnhancedInheritedFieldCount, instance._importVPID, value);
                    return;
                }
            }
            instance._importVPID = value;
        }

        /// <summary>
        /// Slot 10 read, the last scalar slot before the block of reference slots.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_importVSID(Vorprojekt instance)
        {
            if ((instance.OpenAccessEnhancedFlags > 0))
            {
                StateManager sm = instance.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    int fieldIndex = 10 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.isLoaded(instance, fieldIndex))
                    {
                        return sm.getStringField(instance, fieldIndex, instance._importVSID);
                    }
                }
            }
            return instance._importVSID;
        }

        /// <summary>
        /// Slot 10 write.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_importVSID(Vorprojekt instance, string value)
        {
            if ((instance.OpenAccessEnhancedFlags != 0))
            {
                StateManager sm = instance.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    sm.setStringField(instance, 10 + OpenAccessEnhancedInheritedFieldCount, instance._importVSID, value);
                    return;
                }
            }
            instance._importVSID = value;
        }

        /// <summary>
        /// Slot 11, a reference. There is no flag check: any attached manager is asked about an
        /// unloaded slot, even at flags 0. Only when no manager is attached is _kontakt returned
        /// directly.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static Kontakt OpenAccessEnhancedGet_kontakt(Vorprojekt instance)
        {
            StateManager sm = instance.OpenAccessEnhancedStateManager;
            if ((sm != null))
            {
                int fieldIndex = 11 + OpenAccessEnhancedInheritedFieldCount;
                if (!sm.isLoaded(instance, fieldIndex))
                {
                    return ((Kontakt)(sm.getObjectField(instance, fieldIndex, instance._kontakt)));
                }
            }
            return instance._kontakt;
        }

        /// <summary>
        /// Slot 11 write. It always goes to the manager when one exists, whatever the flags;
        /// otherwise it assigns the field.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_kontakt(Vorprojekt instance, Kontakt value)
        {
            StateManager sm = instance.OpenAccessEnhancedStateManager;
            if ((sm != null))
            {
                sm.setObjectField(instance, 11 + OpenAccessEnhancedInheritedFieldCount, instance._kontakt, value);
                return;
            }
            instance._kontakt = value;
        }

        /// <summary>
        /// Slot 12, with the same ungated reference read as slot 11.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static Kontakt OpenAccessEnhancedGet_kontakt1(Vorprojekt instance)
        {
            StateManager sm = instance.OpenAccessEnhancedStateManager;
            if ((sm != null))
            {
                int fieldIndex = 12 + OpenAccessEnhancedInheritedFieldCount;
                if (!sm.isLoaded(instance, fieldIndex))
                {
                    return ((Kontakt)(sm.getObjectField(instance, fieldIndex, instance._kontakt1)));
                }
            }
            return instance._kontakt1;
        }

        /// <summary>
        /// Slot 12 write, ungated.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_kontakt1(Vorprojekt instance, Kontakt value)
        {
            StateManager sm = instance.OpenAccessEnhancedStateManager;
            if ((sm != null))
            {
                sm.setObjectField(instance, 12 + OpenAccessEnhancedInheritedFieldCount, instance._kontakt1, value);
                return;
            }
            instance._kontakt1 = value;
        }

        /// <summary>
        /// Slot 13 read, ungated.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static Kontakt OpenAccessEnhancedGet_kontakt2(Vorprojekt instance)
        {
            StateManager sm = instance.OpenAccessEnhancedStateManager;
            if ((sm != null))
            {
                int fieldIndex = 13 + OpenAccessEnhancedInheritedFieldCount;
                if (!sm.isLoaded(instance, fieldIndex))
                {
                    return ((Kontakt)(sm.getObjectField(instance, fieldIndex, instance._kontakt2)));
                }
            }
            return instance._kontakt2;
        }

        /// <summary>
        /// Slot 13 write, ungated.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_kontakt2(Vorprojekt instance, Kontakt value)
        {
            StateManager sm = instance.OpenAccessEnhancedStateManager;
            if ((sm != null))
            {
                sm.setObjectField(instance, 13 + OpenAccessEnhancedInheritedFieldCount, instance._kontakt2, value);
                return;
            }
            instance._kontakt2 = value;
        }

        /// <summary>
        /// Slot 14 read, ungated.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static Kontakt OpenAccessEnhancedGet_kontakt3(Vorprojekt instance)
        {
            StateManager sm = instance.OpenAccessEnhancedStateManager;
            if ((sm != null))
            {
                int fieldIndex = 14 + OpenAccessEnhancedInheritedFieldCount;
                if (!sm.isLoaded(instance, fieldIndex))
                {
                    return ((Kontakt)(sm.getObjectField(instance, fieldIndex, instance._kontakt3)));
                }
            }
            return instance._kontakt3;
        }

        /// <summary>
        /// Slot 14 write, ungated.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_kontakt3(Vorprojekt instance, Kontakt value)
        {
            StateManager sm = instance.OpenAccessEnhancedStateManager;
            if ((sm != null))
            {
                sm.setObjectField(instance, 14 + OpenAccessEnhancedInheritedFieldCount, instance._kontakt3, value);
                return;
            }
            instance._kontakt3 = value;
        }

        /// <summary>
        /// Slot 15, a ListeGemeinde reference; the manager result is cast to ListeGemeinde.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static ListeGemeinde OpenAccessEnhancedGet_listeGemeinde(Vorprojekt instance)
        {
            StateManager sm = instance.OpenAccessEnhancedStateManager;
            if ((sm != null))
            {
                int fieldIndex = 15 + OpenAccessEnhancedInheritedFieldCount;
                if (!sm.isLoaded(instance, fieldIndex))
                {
                    return ((ListeGemeinde)(sm.getObjectField(instance, fieldIndex, instance._listeGemeinde)));
                }
            }
            return instance._listeGemeinde;
        }

        /// <summary>
        /// Slot 15 write, ungated.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_listeGemeinde(Vorprojekt instance, ListeGemeinde value)
        {
            StateManager sm = instance.OpenAccessEnhancedStateManager;
            if ((sm != null))
            {
                sm.setObjectField(instance, 15 + OpenAccessEnhancedInheritedFieldCount, instance._listeGemeinde, value);
                return;
            }
            instance._listeGemeinde = value;
        }

        /// <summary>
        /// Slot 16 read, ungated.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static ListeGemeinde OpenAccessEnhancedGet_listeGemeinde1(Vorprojekt instance)
        {
            StateManager sm = instance.OpenAccessEnhancedStateManager;
            if ((sm != null))
            {
                int fieldIndex = 16 + OpenAccessEnhancedInheritedFieldCount;
                if (!sm.isLoaded(instance, fieldIndex))
                {
                    return ((ListeGemeinde)(sm.getObjectField(instance, fieldIndex, instance._listeGemeinde1)));
                }
            }
            return instance._listeGemeinde1;
        }

        /// <summary>
        /// Slot 16 write, ungated.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_listeGemeinde1(Vorprojekt instance, ListeGemeinde value)
        {
            StateManager sm = instance.OpenAccessEnhancedStateManager;
            if ((sm != null))
            {
                sm.setObjectField(instance, 16 + OpenAccessEnhancedInheritedFieldCount, instance._listeGemeinde1, value);
                return;
            }
            instance._listeGemeinde1 = value;
        }

        /// <summary>
        /// Slot 17 (17 + 0). The scalar flag gating applies again here, after the run of reference
        /// slots.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static DateTime? OpenAccessEnhancedGet_projektDatumVP(Vorprojekt instance)
        {
            if ((instance.OpenAccessEnhancedFlags > 0))
            {
                StateManager sm = instance.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    int fieldIndex = 17 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.isLoaded(instance, fieldIndex))
                    {
                        return ((DateTime?)(sm.getObjectField(instance, fieldIndex, instance._projektDatumVP)));
                    }
                }
            }
            return instance._projektDatumVP;
        }

        /// <summary>
        /// Slot 17 write; flags must be non-zero for the manager to see it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_projektDatumVP(Vorprojekt instance, DateTime? value)
        {
            if ((instance.OpenAccessEnhancedFlags != 0))
            {
                StateManager sm = instance.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    sm.setObjectField(instance, 17 + OpenAccessEnhancedInheritedFieldCount, instance._projektDatumVP, value);
                    return;
                }
            }
            instance._projektDatumVP = value;
        }

        /// <summary>
        /// Slot 18, string read.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_projektNrVP(Vorprojekt instance)
        {
            if ((instance.OpenAccessEnhancedFlags > 0))
            {
                StateManager sm = instance.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    int fieldIndex = 18 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.isLoaded(instance, fieldIndex))
                    {
                        return sm.getStringField(instance, fieldIndex, instance._projektNrVP);
                    }
                }
            }
            return instance._projektNrVP;
        }

        /// <summary>
        /// Slot 18, string write.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_projektNrVP(Vorprojekt instance, string value)
        {
            if ((instance.OpenAccessEnhancedFlags != 0))
            {
                StateManager sm = instance.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    sm.setStringField(instance, 18 + OpenAccessEnhancedInheritedFieldCount, instance._projektNrVP, value);
                    return;
                }
            }
            instance._projektNrVP = value;
        }

        /// <summary>
        /// Slot 19 read, boxed DateTime? path.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static DateTime? OpenAccessEnhancedGet_projektabschlussDatumVP(Vorprojekt instance)
        {
            if ((instance.OpenAccessEnhancedFlags > 0))
            {
                StateManager sm = instance.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    int fieldIndex = 19 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.isLoaded(instance, fieldIndex))
                    {
                        return ((DateTime?)(sm.getObjectField(instance, fieldIndex, instance._projektabschlussDatumVP)));
                    }
                }
            }
            return instance._projektabschlussDatumVP;
        }

        /// <summary>
        /// Slot 19 write.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_projektabschlussDatumVP(Vorprojekt instance, DateTime? value)
        {
            if ((instance.OpenAccessEnhancedFlags != 0))
            {
                StateManager sm = instance.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    sm.setObjectField(instance, 19 + OpenAccessEnhancedInheritedFieldCount, instance._projektabschlussDatumVP, value);
                    return;
                }
            }
            instance._projektabschlussDatumVP = value;
        }

        /// <summary>
        /// Slot 20 read, boxed int? path.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static int? OpenAccessEnhancedGet_projektleiterAfWVPKontaktID(Vorprojekt instance)
        {
            if ((instance.OpenAccessEnhancedFlags > 0))
            {
                StateManager sm = instance.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    int fieldIndex = 20 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.isLoaded(instance, fieldIndex))
                    {
                        return ((int?)(sm.getObjectField(instance, fieldIndex, instance._projektleiterAfWVPKontaktID)));
                    }
                }
            }
            return instance._projektleiterAfWVPKontaktID;
        }

        /// <summary>
        /// Slot 20 write.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_projektleiterAfWVPKontaktID(Vorprojekt instance, int? value)
        {
            if ((instance.OpenAccessEnhancedFlags != 0))
            {
                StateManager sm = instance.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    sm.setObjectField(instance, 20 + OpenAccessEnhancedInheritedFieldCount, instance._projektleiterAfWVPKontaktID, value);
                    return;
                }
            }
            instance._projektleiterAfWVPKontaktID = value;
        }

        /// <summary>
        /// Slot 21 read. Example: with flags 1, a manager attached and slot 21 not loaded, the
        /// value comes from getStringField(instance, 21, _projektnameVP).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_projektnameVP(Vorprojekt instance)
        {
            if ((instance.OpenAccessEnhancedFlags > 0))
            {
                StateManager sm = instance.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    int fieldIndex = 21 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.isLoaded(instance, fieldIndex))
                    {
                        return sm.getStringField(instance, fieldIndex, instance._projektnameVP);
                    }
                }
            }
            return instance._projektnameVP;
        }

        /// <summary>
        /// Slot 21 write; with flags 0 the string is stored directly and no manager is told.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_projektnameVP(Vorprojekt instance, string value)
        {
            if ((instance.OpenAccessEnhancedFlags != 0))
            {
                StateManager sm = instance.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    sm.setStringField(instance, 21 + OpenAccessEnhancedInheritedFieldCount, instance._projektnameVP, value);
                    return;
                }
            }
            instance._projektnameVP = value;
        }

        /// <summary>
        /// Slot 22 read, boxed int? path.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static int? OpenAccessEnhancedGet_projektverfasserVPKontaktID(Vorprojekt instance)
        {
            if ((instance.OpenAccessEnhancedFlags > 0))
            {
                StateManager sm = instance.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    int fieldIndex = 22 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.isLoaded(instance, fieldIndex))
                    {
                        return ((int?)(sm.getObjectField(instance, fieldIndex, instance._projektverfasserVPKontaktID)));
                    }
                }
            }
            return instance._projektverfasserVPKontaktID;
        }

        /// <summary>
        /// Slot 22 write.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_projektverfasserVPKontaktID(Vorprojekt instance, int? value)
        {
            if ((instance.OpenAccessEnhancedFlags != 0))
            {
                StateManager sm = instance.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    sm.setObjectField(instance, 22 + OpenAccessEnhancedInheritedFieldCount, instance._projektverfasserVPKontaktID, value);
                    return;
                }
            }
            instance._projektverfasserVPKontaktID = value;
        }

        /// <summary>
        /// Slot 23, string read.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_rBNrVP(Vorprojekt instance)
        {
            if ((instance.OpenAccessEnhancedFlags > 0))
            {
                StateManager sm = instance.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    int fieldIndex = 23 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.isLoaded(instance, fieldIndex))
                    {
                        return sm.getStringField(instance, fieldIndex, instance._rBNrVP);
                    }
                }
            }
            return instance._rBNrVP;
        }

        /// <summary>
        /// Slot 23, string write.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_rBNrVP(Vorprojekt instance, string value)
        {
            if ((instance.OpenAccessEnhancedFlags != 0))
            {
                StateManager sm = instance.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    sm.setStringField(instance, 23 + OpenAccessEnhancedInheritedFieldCount, instance._rBNrVP, value);
                    return;
                }
            }
            instance._rBNrVP = value;
        }

        /// <summary>
        /// Slot 24 read, boxed int? path.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static int? OpenAccessEnhancedGet_spezialistAfWVPKontaktID(Vorprojekt instance)
        {
            if ((instance.OpenAccessEnhancedFlags > 0))
            {
                StateManager sm = instance.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    int fieldIndex = 24 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.isLoaded(instance, fieldIndex))
                    {
                        return ((int?)(sm.getObjectField(instance, fieldIndex, instance._spezialistAfWVPKontaktID)));
                    }
                }
            }
            return instance._spezialistAfWVPKontaktID;
        }

        /// <summary>
        /// Slot 24 write.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_spezialistAfWVPKontaktID(Vorprojekt instance, int? value)
        {
            if ((instance.OpenAccessEnhancedFlags != 0))
            {
                StateManager sm = instance.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    sm.setObjectField(instance, 24 + OpenAccessEnhancedInheritedFieldCount, instance._spezialistAfWVPKontaktID, value);
                    return;
                }
            }
            instance._spezialistAfWVPKontaktID = value;
        }

        /// <summary>
        /// Slot 25, the Teilprodukt list. The read is ungated like the references. Without a
        /// manager it returns the _teilprodukts instance itself, so changes through the returned
        /// list change the field.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static IList<Teilprodukt> OpenAccessEnhancedGet_teilprodukts(Vorprojekt instance)
        {
            StateManager sm = instance.OpenAccessEnhancedStateManager;
            if ((sm != null))
            {
                int fieldIndex = 25 + OpenAccessEnhancedInheritedFieldCount;
                if (!sm.isLoaded(instance, fieldIndex))
                {
                    return ((IList<Teilprodukt>)(sm.getObjectField(instance, fieldIndex, instance._teilprodukts)));
                }
            }
            return instance._teilprodukts;
        }

        /// <summary>
        /// Slot 25 write. Only this static method can replace the list, because the Teilprodukts
        /// property has no setter.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_teilprodukts(Vorprojekt instance, IList<Teilprodukt> value)
        {
            StateManager sm = instance.OpenAccessEnhancedStateManager;
            if ((sm != null))
            {
                sm.setObjectField(instance, 25 + OpenAccessEnhancedInheritedFieldCount, instance._teilprodukts, value);
                return;
            }
            instance._teilprodukts = value;
        }

        /// <summary>
        /// Slot 26, gated scalar read.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static int? OpenAccessEnhancedGet_territorialGdeVPGemeindeNr(Vorprojekt instance)
        {
            if ((instance.OpenAccessEnhancedFlags > 0))
            {
                StateManager sm = instance.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    int fieldIndex = 26 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.isLoaded(instance, fieldIndex))
                    {
                        return ((int?)(sm.getObjectField(instance, fieldIndex, instance._territorialGdeVPGemeindeNr)));
                    }
                }
            }
            return instance._territorialGdeVPGemeindeNr;
        }

        /// <summary>
        /// Slot 26 write.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_territorialGdeVPGemeindeNr(Vorprojekt instance, int? value)
        {
            if ((instance.OpenAccessEnhancedFlags != 0))
            {
                StateManager sm = instance.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    sm.setObjectField(instance, 26 + OpenAccessEnhancedInheritedFieldCount, instance._territorialGdeVPGemeindeNr, value);
                    return;
                }
            }
            instance._territorialGdeVPGemeindeNr = value;
        }

        /// <summary>
        /// Slot 27, gated scalar read.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static int? OpenAccessEnhancedGet_verlaengerungBisJahrVP(Vorprojekt instance)
        {
            if ((instance.OpenAccessEnhancedFlags > 0))
            {
                StateManager sm = instance.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    int fieldIndex = 27 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.isLoaded(instance, fieldIndex))
                    {
                        return ((int?)(sm.getObjectField(instance, fieldIndex, instance._verlaengerungBisJahrVP)));
                    }
                }
            }
            return instance._verlaengerungBisJahrVP;
        }

        /// <summary>
        /// Slot 27 write.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_verlaengerungBisJahrVP(Vorprojekt instance, int? value)
        {
            if ((instance.OpenAccessEnhancedFlags != 0))
            {
                StateManager sm = instance.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    sm.setObjectField(instance, 27 + OpenAccessEnhancedInheritedFieldCount, instance._verlaengerungBisJahrVP, value);
                    return;
                }
            }
            instance._verlaengerungBisJahrVP = value;
        }

        /// <summary>
        /// Slot 28, the key. The field is returned directly with no manager call, so a managed
        /// instance relies on the field having been filled by
        /// OpenAccessEnhancedCopyKeyFieldsFromObjectId or by a plain set.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGet_vorprojektID(Vorprojekt instance)
        {
            return instance._vorprojektID;
        }

        /// <summary>
        /// The key write goes to the manager through setIntField whenever a manager exists, with no
        /// flag check; otherwise it assigns the field directly.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_vorprojektID(Vorprojekt instance, int value)
        {
            StateManager sm = instance.OpenAccessEnhancedStateManager;
            if ((sm != null))
            {
                sm.setIntField(instance, 28 + OpenAccessEnhancedInheritedFieldCount, instance._vorprojektID, value);
                return;
            }
            instance._vorprojektID = value;
        }

        /// <summary>
        /// Slot 29, the Vorstudie reference, read ungated.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static Vorstudie OpenAccessEnhancedGet_vorstudie(Vorprojekt instance)
        {
            StateManager sm = instance.OpenAccessEnhancedStateManager;
            if ((sm != null))
            {
                int fieldIndex = 29 + OpenAccessEnhancedInheritedFieldCount;
                if (!sm.isLoaded(instance, fieldIndex))
                {
                    return ((Vorstudie)(sm.getObjectField(instance, fieldIndex, instance._vorstudie)));
                }
            }
            return instance._vorstudie;
        }

        /// <summary>
        /// Slot 29 write, ungated.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_vorstudie(Vorprojekt instance, Vorstudie value)
        {
            StateManager sm = instance.OpenAccessEnhancedStateManager;
            if ((sm != null))
            {
                sm.setObjectField(instance, 29 + OpenAccessEnhancedInheritedFieldCount, instance._vorstudie, value);
                return;
            }
            instance._vorstudie = value;
        }

        /// <summary>
        /// Slot 30, gated, read with getIntField, so the value is a plain int with no boxing.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGet_vorstudieID(Vorprojekt instance)
        {
            if ((instance.OpenAccessEnhancedFlags > 0))
            {
                StateManager sm = instance.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    int fieldIndex = 30 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.isLoaded(instance, fieldIndex))
                    {
                        return sm.getIntField(instance, fieldIndex, instance._vorstudieID);
                    }
                }
            }
            return instance._vorstudieID;
        }

        /// <summary>
        /// Slot 30 write with setIntField, gated by non-zero flags.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_vorstudieID(Vorprojekt instance, int value)
        {
            if ((instance.OpenAccessEnhancedFlags != 0))
            {
                StateManager sm = instance.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    sm.setIntField(instance, 30 + OpenAccessEnhancedInheritedFieldCount, instance._vorstudieID, value);
                    return;
                }
            }
            instance._vorstudieID = value;
        }

        /// <summary>
        /// On first attach the given manager is stored as is. Once one exists, the current manager
        /// decides what replaces it through replacingStateManager, so changing managers always
        /// passes through the old one.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceStateManager(StateManager sm)
        {
            if ((this.OpenAccessEnhancedStateManager != null))
            {
                this.OpenAccessEnhancedStateManager = this.OpenAccessEnhancedStateManager.replacingStateManager(this, sm);
            }
            else
            {
                this.OpenAccessEnhancedStateManager = sm;
            }
        }

        /// <summary>
        /// Lets the manager push a value into one backing field. Index minus the inherited count
        /// (0) selects the slot. Example: index 21 stores replacingStringField(this, 21) in
        /// _projektnameVP. A manager must be attached, since the calls dereference it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceField(int index)
        {
            switch ((index - OpenAccessEnhancedInheritedFieldCount))
            {
                // Case numbers must match the slot numbers used in the static accessors and the
                // field-info array entries. Renumbering one without the others would load values
                // into the wrong fields.
                case 0:
                    this._auflageDatumVP = ((DateTime?)(this.OpenAccessEnhancedStateManager.replacingObjectField(this, index)));
                    break;
                case 1:
                    this._bauerklaerungDatumVP = ((DateTime?)(this.OpenAccessEnhancedStateManager.replacingObjectField(this, index)));
                    break;
                case 2:
                    this._bauherrschaftVPGemeindeNr = ((int?)(this.OpenAccessEnhancedStateManager.replacingObjectField(this, index)));
                    break;
                case 3:
                    this._bauherrschaftVPKontaktID = ((int?)(this.OpenAccessEnhancedStateManager.replacingObjectField(this, index)));
                    break;
                case 4:
                    // String slots use replacingStringField and need no cast; the object slots
                    // cast the boxed result back to their field type.
                    this._bemerkungVP = this.OpenAccessEnhancedStateManager.replacingStringField(this, index);
                    break;
                case 5:
                    this._deleteImportVorprojektID = this.OpenAccessEnhancedStateManager.replacingStringField(this, index);
                    break;
                case 6:
                    this._deleteImportVorstudieID = this.OpenAccessEnhancedStateManager.replacingStringField(this, index);
                    break;
                case 7:
                    this._genehmigungBundDatumVP = ((DateTime?)(this.OpenAccessEnhancedStateManager.replacingObjectField(this, index)));
                    break;
                case 8:
                    this._genehmigungKantonDatumVP = ((DateTime?)(this.OpenAccessEnhancedStateManager.replacingObjectField(this, index)));
                    break;
                case 9:
                    this._importVPID = this.OpenAccessEnhancedStateManager.replacingStringField(this, index);
                    break;
                case 10:
                    this._importVSID = this.OpenAccessEnhancedStateManager.replacingStringField(this, index);
                    break;
                case 11:
                    this._kontakt = ((Kontakt)(this.OpenAccessEnhancedStateManager.replacingObjectField(this, index)));
                    break;
                case 12:
                    this._kontakt1 = ((Kontakt)(this.OpenAccessEnhancedStateManager.replacingObjectField(this, index)));
                    break;
                case 13:
                    this._kontakt2 = ((Kontakt)(this.OpenAccessEnhancedStateManager.replacingObjectField(this, index)));
                    break;
                case 14:
                    this._kontakt3 = ((Kontakt)(this.OpenAccessEnhancedStateManager.replacingObjectField(this, index)));
                    break;
                case 15:
                    this._listeGemeinde = ((ListeGemeinde)(this.OpenAccessEnhancedStateManager.replacingObjectField(this, index)));
                    break;
                case 16:
                    this._listeGemeinde1 = ((ListeGemeinde)(this.OpenAccessEnhancedStateManager.replacingObjectField(this, index)));
                    break;
                case 17:
                    this._projektDatumVP = ((DateTime?)(this.OpenAccessEnhancedStateManager.replacingObjectField(this, index)));
                    break;
                case 18:
                    this._projektNrVP = this.OpenAccessEnhancedStateManager.replacingStringField(this, index);
                    break;
                case 19:
                    this._projektabschlussDatumVP = ((DateTime?)(this.OpenAccessEnhancedStateManager.replacingObjectField(this, index)));
                    break;
                case 20:
                    this._projektleiterAfWVPKontaktID = ((int?)(this.OpenAccessEnhancedStateManager.replacingObjectField(this, index)));
                    break;
                case 21:
                    this._projektnameVP = this.OpenAccessEnhancedStateManager.replacingStringField(this, index);
                    break;
                case 22:
                    this._projektverfasserVPKontaktID = ((int?)(this.OpenAccessEnhancedStateManager.replacingObjectField(this, index)));
                    break;
                case 23:
                    this._rBNrVP = this.OpenAccessEnhancedStateManager.replacingStringField(this, index);
                    break;
                case 24:
                    this._spezialistAfWVPKontaktID = ((int?)(this.OpenAccessEnhancedStateManager.replacingObjectField(this, index)));
                    break;
                case 25:
                    // This replaces the list reference itself, so a list held by a caller before
                    // the call is no longer the one the object uses.
                    this._teilprodukts = ((IList<Teilprodukt>)(this.OpenAccessEnhancedStateManager.replacingObjectField(this, index)));
                    break;
                case 26:
                    this._territorialGdeVPGemeindeNr = ((int?)(this.OpenAccessEnhancedStateManager.replacingObjectField(this, index)));
                    break;
                case 27:
                    this._verlaengerungBisJahrVP = ((int?)(this.OpenAccessEnhancedStateManager.replacingObjectField(this, index)));
                    break;
                case 28:
                    // The key slot 28 is refilled through replacingIntField, the same typed path
                    // as slot 30.
                    this._vorprojektID = this.OpenAccessEnhancedStateManager.replacingIntField(this, index);
                    break;
                case 29:
                    this._vorstudie = ((Vorstudie)(this.OpenAccessEnhancedStateManager.replacingObjectField(this, index)));
                    break;
                case 30:
                    this._vorstudieID = this.OpenAccessEnhancedStateManager.replacingIntField(this, index);
                    break;
                default:
                    // Reached for any index whose local slot falls outside 0–30, for example 31 or
                    // -1.
                    throw new System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
            }
        }

        /// <summary>
        /// The reverse of OpenAccessEnhancedReplaceField: it hands the current field value for one
        /// slot to the manager, using the typed call that matches the field. The same index
        /// arithmetic and case numbers apply, so both switches must stay aligned.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideField(int index)
        {
            switch ((index - OpenAccessEnhancedInheritedFieldCount))
            {
                case 0:
                    // The nullable and date values are passed boxed through providedObjectField.
                    this.OpenAccessEnhancedStateManager.providedObjectField(this, index, this._auflageDatumVP);
                    break;
                case 1:
                    this.OpenAccessEnhancedStateManager.providedObjectField(this, index, this._bauerklaerungDatumVP);
                    break;
                case 2:
                    this.OpenAccessEnhancedStateManager.providedObjectField(this, index, this._bauherrschaftVPGemeindeNr);
                    break;
                case 3:
                    this.OpenAccessEnhancedStateManager.providedObjectField(this, index, this._bauherrschaftVPKontaktID);
                    break;
                case 4:
                    // String slots use providedStringField.
                    this.OpenAccessEnhancedStateManager.providedStringField(this, index, this._bemerkungVP);
                    break;
                case 5:
                    this.OpenAccessEnhancedStateManager.providedStringField(this, index, this._deleteImportVorprojektID);
                    break;
                case 6:
                    this.OpenAccessEnhancedStateManager.providedStringField(this, index, this._deleteImportVorstudieID);
                    break;
                case 7:
                    this.OpenAccessEnhancedStateManager.providedObjectField(this, index, this._genehmigungBundDatumVP);
                    break;
                case 8:
                    this.OpenAccessEnhancedStateManager.providedObjectField(this, index, this._genehmigungKantonDatumVP);
                    break;
                case 9:
                    this.OpenAccessEnhancedStateManager.providedStringField(this, index, this._importVPID);
                    break;
                case 10:
                    this.OpenAccessEnhancedStateManager.providedStringField(this, index, this._importVSID);
                    break;
                case 11:
                    this.OpenAccessEnhancedStateManager.providedObjectField(this, index, this._kontakt);
                    break;
                case 12:
                    this.OpenAccessEnhancedStateManager.providedObjectField(this, index, this._kontakt1);
                    break;
                case 13:
                    this.OpenAccessEnhancedStateManager.providedObjectField(this, index, this._kontakt2);
                    break;
                case 14:
                    this.OpenAccessEnhancedStateManager.providedObjectField(this, index, this._kontakt3);
                    break;
                case 15:
                    this.OpenAccessEnhancedStateManager.providedObjectField(this, index, this._listeGemeinde);
                    break;
                case 16:
                    this.OpenAccessEnhancedStateManager.providedObjectField(this, index, this._listeGemeinde1);
                    break;
                case 17:
                    this.OpenAccessEnhancedStateManager.providedObjectField(this, index, this._projektDatumVP);
                    break;
                case 18:
                    this.OpenAccessEnhancedStateManager.providedStringField(this, index, this._projektNrVP);
                    break;
                case 19:
                    this.OpenAccessEnhancedStateManager.providedObjectField(this, index, this._projektabschlussDatumVP);
                    break;
                case 20:
                    this.OpenAccessEnhancedStateManager.providedObjectField(this, index, this._projektleiterAfWVPKontaktID);
                    break;
                case 21:
                    this.OpenAccessEnhancedStateManager.providedStringField(this, index, this._projektnameVP);
                    break;
                case 22:
                    this.OpenAccessEnhancedStateManager.providedObjectField(this, index, this._projektverfasserVPKontaktID);
                    break;
                case 23:
                    this.OpenAccessEnhancedStateManager.providedStringField(this, index, this._rBNrVP);
                    break;
                case 24:
                    this.OpenAccessEnhancedStateManager.providedObjectField(this, index, this._spezialistAfWVPKontaktID);
                    break;
                case 25:
                    // Passes the list reference held in _teilprodukts at this moment.
                    this.OpenAccessEnhancedStateManager.providedObjectField(this, index, this._teilprodukts);
                    break;
                case 26:
                    this.OpenAccessEnhancedStateManager.providedObjectField(this, index, this._territorialGdeVPGemeindeNr);
                    break;
                case 27:
                    this.OpenAccessEnhancedStateManager.providedObjectField(this, index, this._verlaengerungBisJahrVP);
                    break;
                case 28:
                    // The key goes out as an int through providedIntField, matching how it comes
                    // back in case 28 of OpenAccessEnhancedReplaceField.
                    this.OpenAccessEnhancedStateManager.providedIntField(this, index, this._vorprojektID);
                    break;
                case 29:
                    this.OpenAccessEnhancedStateManager.providedObjectField(this, index, this._vorstudie);
                    break;
                case 30:
                    this.OpenAccessEnhancedStateManager.providedIntField(this, index, this._vorstudieID);
                    break;
                default:
                    // Any index whose local slot is outside 0–30 is rejected.
                    throw new System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
            }
        }
        
        /// <summary>
        /// Lets the manager prepare this instance before serialization. When unmanaged, the call
        /// does nothing. The manager and flags fields are marked NonSerialized, so they are not
        /// written.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedPreSerialize()
        {
            if ((this.OpenAccessEnhancedStateManager == null))
            {
                return;
            }
            else
            {
                this.OpenAccessEnhancedStateManager.preSerialize(this);
                return;
            }
        }

        /// <summary>
        /// Pulls the flag value from the manager. With none attached, the current flags are kept
        /// unchanged, which is 0 for a freshly constructed object.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFlags()
        {
            if ((this.OpenAccessEnhancedStateManager == null))
            {
                return;
            }
            else
            {
                this.OpenAccessEnhancedFlags = this.OpenAccessEnhancedStateManager.replacingFlags(this);
                return;
            }
        }
        
        /// <summary>
        /// Processes the indices in the order given; an empty array does nothing, and a bad index
        /// stops the loop at that element with the earlier ones already replaced.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFields(int[] indices)
        {
            for (int i = 0; (i < indices.Length); i = (i + 1))
            {
                this.OpenAccessEnhancedReplaceField(indices[i]);
            }
        }

        /// <summary>
        /// Same ordering and failure rule as OpenAccessEnhancedReplaceFields, in the providing
        /// direction.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideFields(int[] indices)
        {
            for (int i = 0; (i < indices.Length); i = (i + 1))
            {
                this.OpenAccessEnhancedProvideField(indices[i]);
            }
        }
        
        /// <summary>
        /// Private parameterless factory passed to the registry as a CreateInstance delegate. It
        /// returns an unmanaged object with no key set.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        private static PersistenceCapable OpenAccessEnhancedCreateInstance()
        {
            return new Vorprojekt();
        }
        
        /// <summary>
        /// Runs once per type before first use. It fixes the inherited count, builds the slot table
        /// and registers the type, in that order, so the accessors' index arithmetic is valid
        /// before any access.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        static Vorprojekt()
        {
            // Zero offset, so every absolute field index equals its local slot number.
            Vorprojekt.OpenAccessEnhancedInheritedFieldCount = 0;
            // One entry per managed field; the length 31 must match OpenAccessEnhancedSlotCount
            // and the case count in both switches.
            PersistentClassesRegistry.RegistryFieldInfo[] OpenAccessEnhancedFieldInfos = new PersistentClassesRegistry.RegistryFieldInfo[31];
            // Fields are found by name through reflection (instance, non-public,
            // case-insensitive). A renamed backing field makes GetField return null for that
            // entry. The last argument is the matching property name.
            OpenAccessEnhancedFieldInfos[0] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(Vorprojekt).GetField("_auflageDatumVP", (System.Reflection.BindingFlags.Instance | (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.IgnoreCase))), false, true, false, "AuflageDatumVP");
            OpenAccessEnhancedFieldInfos[1] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(Vorprojekt).GetField("_bauerklaerungDatumVP", (System.Reflection.BindingFlags.Instance | (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.IgnoreCase))), false, true, false, "BauerklaerungDatumVP");
            OpenAccessEnhancedFieldInfos[2] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(Vorprojekt).GetField("_bauherrschaftVPGemeindeNr", (System.Reflection.BindingFlags.Instance | (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.IgnoreCase))), false, true, false, "BauherrschaftVP_GemeindeNr");
            OpenAccessEnhancedFieldInfos[3] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(Vorprojekt).GetField("_bauherrschaftVPKontaktID", (System.Reflection.BindingFlags.Instance | (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.IgnoreCase))), false, true, false, "BauherrschaftVP_KontaktID");
            OpenAccessEnhancedFieldInfos[4] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(Vorprojekt).GetField("_bemerkungVP", (System.Reflection.BindingFlags.Instance | (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.IgnoreCase))), false, true, false, "BemerkungVP");
            OpenAccessEnhancedFieldInfos[5] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(Vorprojekt).GetField("_deleteImportVorprojektID", (System.Reflection.BindingFlags.Instance | (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.IgnoreCase))), false, true, false, "Delete_Import_VorprojektID");
            OpenAccessEnhancedFieldInfos[6] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(Vorprojekt).GetField("_deleteImportVorstudieID", (System.Reflection.BindingFlags.Instance | (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.IgnoreCase))), false, true, false, "Delete_Import_VorstudieID");
            OpenAccessEnhancedFieldInfos[7] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(Vorprojekt).GetField("_genehmigungBundDatumVP", (System.Reflection.BindingFlags.Instance | (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.IgnoreCase))), false, true, false, "GenehmigungBundDatumVP");
            OpenAccessEnhancedFieldInfos[8] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(Vorprojekt).GetField("_genehmigungKantonDatumVP", (System.Reflection.BindingFlags.Instance | (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.IgnoreCase))), false, true, false, "GenehmigungKantonDatumVP");
            OpenAccessEnhancedFieldInfos[9] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(Vorprojekt).GetField("_importVPID", (System.Reflection.BindingFlags.Instance | (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.IgnoreCase))), false, true, false, "Import_VP_ID");
            OpenAccessEnhancedFieldInfos[10] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(Vorprojekt).GetField("_importVSID", (System.Reflection.BindingFlags.Instance | (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.IgnoreCase))), false, true, false, "Import_VS_ID");
            // In the entries for the seven references and the Teilprodukt list, the second flag is
            // false; it is true in the 22 scalar entries, from slot 0 through slot 30.
            OpenAccessEnhancedFieldInfos[11] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(Vorprojekt).GetField("_kontakt", (System.Reflection.BindingFlags.Instance | (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.IgnoreCase))), false, false, false, "Kontakt");
            OpenAccessEnhancedFieldInfos[12] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(Vorprojekt).GetField("_kontakt1", (System.Reflection.BindingFlags.Instance | (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.IgnoreCase))), false, false, false, "Kontakt1");
            OpenAccessEnhancedFieldInfos[13] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(Vorprojekt).GetField("_kontakt2", (System.Reflection.BindingFlags.Instance | (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.IgnoreCase))), false, false, false, "Kontakt2");
            OpenAccessEnhancedFieldInfos[14] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(Vorprojekt).GetField("_kontakt3", (System.Reflection.BindingFlags.Instance | (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.IgnoreCase))), false, false, false, "Kontakt3");
            OpenAccessEnhancedFieldInfos[15] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(Vorprojekt).GetField("_listeGemeinde", (System.Reflection.BindingFlags.Instance | (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.IgnoreCase))), false, false, false, "ListeGemeinde");
            OpenAccessEnhancedFieldInfos[16] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(Vorprojekt).GetField("_listeGemeinde1", (System.Reflection.BindingFlags.Instance | (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.IgnoreCase))), false, false, false, "ListeGemeinde1");
            OpenAccessEnhancedFieldInfos[17] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(Vorprojekt).GetField("_projektDatumVP", (System.Reflection.BindingFlags.Instance | (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.IgnoreCase))), false, true, false, "ProjektDatumVP");
            OpenAccessEnhancedFieldInfos[18] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(Vorprojekt).GetField("_projektNrVP", (System.Reflection.BindingFlags.Instance | (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.IgnoreCase))), false, true, false, "ProjektNrVP");
            OpenAccessEnhancedFieldInfos[19] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(Vorprojekt).GetField("_projektabschlussDatumVP", (System.Reflection.BindingFlags.Instance | (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.IgnoreCase))), false, true, false, "ProjektabschlussDatumVP");
            OpenAccessEnhancedFieldInfos[20] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(Vorprojekt).GetField("_projektleiterAfWVPKontaktID", (System.Reflection.BindingFlags.Instance | (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.IgnoreCase))), false, true, false, "ProjektleiterAfWVP_KontaktID");
            OpenAccessEnhancedFieldInfos[21] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(Vorprojekt).GetField("_projektnameVP", (System.Reflection.BindingFlags.Instance | (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.IgnoreCase))), false, true, false, "ProjektnameVP");
            OpenAccessEnhancedFieldInfos[22] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(Vorprojekt).GetField("_projektverfasserVPKontaktID", (System.Reflection.BindingFlags.Instance | (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.IgnoreCase))), false, true, false, "ProjektverfasserVP_KontaktID");
            OpenAccessEnhancedFieldInfos[23] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(Vorprojekt).GetField("_rBNrVP", (System.Reflection.BindingFlags.Instance | (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.IgnoreCase))), false, true, false, "RBNrVP");
            OpenAccessEnhancedFieldInfos[24] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(Vorprojekt).GetField("_spezialistAfWVPKontaktID", (System.Reflection.BindingFlags.Instance | (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.IgnoreCase))), false, true, false, "SpezialistAfWVP_KontaktID");
            // The Teilprodukt list entry is set up like the references, with the second flag
            // false.
            OpenAccessEnhancedFieldInfos[25] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(Vorprojekt).GetField("_teilprodukts", (System.Reflection.BindingFlags.Instance | (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.IgnoreCase))), false, false, false, "Teilprodukts");
            OpenAccessEnhancedFieldInfos[26] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(Vorprojekt).GetField("_territorialGdeVPGemeindeNr", (System.Reflection.BindingFlags.Instance | (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.IgnoreCase))), false, true, false, "TerritorialGdeVP_GemeindeNr");
            OpenAccessEnhancedFieldInfos[27] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(Vorprojekt).GetField("_verlaengerungBisJahrVP", (System.Reflection.BindingFlags.Instance | (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.IgnoreCase))), false, true, false, "VerlaengerungBisJahrVP");
            // The key entry is the only one of the 31 whose first flag is true, and the only other
            // entry besides the references and list whose second flag is false.
            OpenAccessEnhancedFieldInfos[28] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(Vorprojekt).GetField("_vorprojektID", (System.Reflection.BindingFlags.Instance | (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.IgnoreCase))), true, false, false, "VorprojektID");
            OpenAccessEnhancedFieldInfos[29] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(Vorprojekt).GetField("_vorstudie", (System.Reflection.BindingFlags.Instance | (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.IgnoreCase))), false, false, false, "Vorstudie");
            OpenAccessEnhancedFieldInfos[30] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(Vorprojekt).GetField("_vorstudieID", (System.Reflection.BindingFlags.Instance | (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.IgnoreCase))), false, true, false, "VorstudieID");
            // Identity is a single int key. This is why OpenAccessEnhancedNewObjectIdInstance
            // wraps _vorprojektID, and why OpenAccessEnhancedCopyKeyFieldsFromObjectId casts the
            // oid to IntIdentity.
            // Registration happens once, when the type is first touched. The registry keeps
            // OpenAccessEnhancedCreateInstance as the factory it uses for new empty instances.
            PersistentClassesRegistry.RegisterType(typeof(Vorprojekt), typeof(IntIdentity), OpenAccessEnhancedFieldInfos, null, new PersistentClassesRegistry.CreateInstance(Vorprojekt.OpenAccessEnhancedCreateInstance));
            // Assigned after RegisterType returns; OpenAccessEnhancedGetManagedFieldCount reads
            // it.
            Vorprojekt.OpenAccessEnhancedSlotCount = 31;
        }
        
        /// <summary>
        /// Total managed fields including inherited ones: 31 + 0 = 31.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGetManagedFieldCount()
        {
            return (Vorprojekt.OpenAccessEnhancedSlotCount + Vorprojekt.OpenAccessEnhancedInheritedFieldCount);
        }

        /// <summary>
        /// Throws on every call, so the key cannot be written into an existing id object. New ids
        /// are built instead with OpenAccessEnhancedNewObjectIdInstance from _vorprojektID.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(IObjectId oid)
        {
            throw new System.MemberAccessException("Called CopyKeyFieldsToOjectId with Single Field Id.");
        }

        /// <summary>
        /// The oid must be an IntIdentity: a different IObjectId type throws InvalidCastException
        /// on the cast, and a null oid throws NullReferenceException on getKey.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(IObjectId oid)
        {
            this._vorprojektID = ((IntIdentity)(oid)).getKey();
        }
        
        /// <summary>
        /// Wraps the current key. On an object whose key was never set, that is 0.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual IObjectId OpenAccessEnhancedNewObjectIdInstance()
        {
            return new IntIdentity(typeof(Vorprojekt), _vorprojektID);
        }

        /// <summary>
        /// Builds the id from a string form of the key. Converting the string is left entirely to
        /// IntIdentity.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual IObjectId OpenAccessEnhancedNewObjectIdInstance(string key)
        {
            return new IntIdentity(typeof(Vorprojekt), key);
        }

        /// <summary>
        /// Order matters. The manager must be attached first, because
        /// OpenAccessEnhancedReplaceFlags returns early without one; the flags come next; the key
        /// is copied last, from the oid into _vorprojektID.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual PersistenceCapable OpenAccessEnhancedNewInstance(StateManager sm, IObjectId oid)
        {
            Vorprojekt instance = new Vorprojekt();
            instance.OpenAccessEnhancedReplaceStateManager(sm);
            instance.OpenAccessEnhancedReplaceFlags();
            instance.OpenAccessEnhancedCopyKeyFieldsFromObjectId(oid);
            return instance;
        }
        
        /// <summary>
        /// Same as the overload above but without an oid, so _vorprojektID stays 0 until it is set
        /// later.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual PersistenceCapable OpenAccessEnhancedNewInstance(StateManager sm)
        {
            Vorprojekt instance = new Vorprojekt();
            instance.OpenAccessEnhancedReplaceStateManager(sm);
            instance.OpenAccessEnhancedReplaceFlags();
            return instance;
        }
    }
}
