/*
 * Makes Beleg manageable by the Telerik OpenAccess runtime: each persistent backing field gets a
 * numbered slot, and the public properties route reads and writes through static get/set pairs
 * that consult the attached state manager when there is one. A detached object therefore behaves
 * like plain fields, while an attached one can fetch unloaded values and pass writes on to the
 * manager. The manager works in the reverse direction through ReplaceField, which pulls a value
 * into a slot, and ProvideField, which pushes one out. The static constructor registers the twenty
 * slots and a factory, and the NewInstance methods attach a manager, then flags, then the key.
 */
namespace ProjAdminModel
{
    using System;
    using System.ComponentModel;
    using System.Reflection;
    using Telerik.OpenAccess;
    using Telerik.OpenAccess.SPI;
    
    
    public partial class Beleg : Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
    {
        /// <summary>
        /// Set while the object is attached to the runtime; null means detached, and every accessor
        /// and state query below then falls back to the plain backing field or a neutral result
        /// such as false or null. NonSerialized keeps it out of runtime serialization, so a
        /// deserialized copy starts detached.
        /// </summary>
        [NonSerialized()]
        protected Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;
        
        /// <summary>
        /// Copied from the manager by ReplaceFlags and zero by default. Scalar getters other than
        /// the key consult the manager only when it is positive, and scalar setters whenever it is
        /// non-zero. Traced: with -1 a read returns the backing field directly but a write still
        /// goes to the manager; with 0 both use the field; with 1 both go through the manager.
        /// Reference slots and the key ignore it. NonSerialized, so it resets to zero on
        /// deserialization.
        /// </summary>
        [NonSerialized()]
        protected short OpenAccessEnhancedFlags;
        
        /// <summary>
        /// Offset added to every local slot number before it is handed to the manager, and
        /// subtracted again in ReplaceField and ProvideField. The static constructor does not
        /// assign it, so there it keeps its default of 0.
        /// </summary>
        private static readonly int OpenAccessEnhancedInheritedFieldCount;
        
        /// <summary>
        /// Number of slots this class declares, set to 20 in the static constructor; it sizes the
        /// registration array and feeds GetManagedFieldCount.
        /// </summary>
        private static readonly int OpenAccessEnhancedSlotCount;
        
        /// <summary>
        /// Reports false when detached; otherwise the manager answers. The other state queries
        /// below share this null guard, so none of them can throw for a detached object.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsPersistent()
        {
            if ((this.OpenAccessEnhancedStateManager == null))
            {
                return false;
            }
            return this.OpenAccessEnhancedStateManager.isPersistent(this);
        }
        
        /// <summary>
        /// A detached object is never reported as transactional; for an attached one the manager
        /// decides.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsTransactional()
        {
            if ((this.OpenAccessEnhancedStateManager == null))
            {
                return false;
            }
            return this.OpenAccessEnhancedStateManager.isTransactional(this);
        }
        
        /// <summary>
        /// Also false when detached, so a freshly constructed Beleg that no manager has taken up is
        /// not reported as new by this method.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsNew()
        {
            if ((this.OpenAccessEnhancedStateManager == null))
            {
                return false;
            }
            return this.OpenAccessEnhancedStateManager.isNew(this);
        }
        
        /// <summary>
        /// The field is named by string rather than slot number, and nothing here checks that the
        /// name belongs to Beleg; a detached object reports every name as clean.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDirty(string fieldName)
        {
            if ((this.OpenAccessEnhancedStateManager == null))
            {
                return false;
            }
            return this.OpenAccessEnhancedStateManager.isDirty(this, fieldName);
        }
        
        /// <summary>
        /// Detached objects always report false; deletion state exists only through the manager.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDeleted()
        {
            if ((this.OpenAccessEnhancedStateManager == null))
            {
                return false;
            }
            return this.OpenAccessEnhancedStateManager.isDeleted(this);
        }
        
        /// <summary>
        /// Does nothing when detached, so marking a field dirty before the object is attached
        /// leaves no trace in any manager.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OpenAccessEnhancedMakeDirty(string fieldName)
        {
            if ((this.OpenAccessEnhancedStateManager == null))
            {
                return;
            }
            this.OpenAccessEnhancedStateManager.makeDirty(this, fieldName);
        }
        
        /// <summary>
        /// Returns null for a detached object, so callers must handle null rather than assume every
        /// Beleg has a persistence manager.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager()
        {
            if ((this.OpenAccessEnhancedStateManager == null))
            {
                return null;
            }
            return this.OpenAccessEnhancedStateManager.GetPersistenceManager(this);
        }
        
        /// <summary>
        /// Null when detached. NewObjectIdInstance, by contrast, builds an id from the current key
        /// field without asking the manager.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId()
        {
            if ((this.OpenAccessEnhancedStateManager == null))
            {
                return null;
            }
            return this.OpenAccessEnhancedStateManager.getObjectId(this);
        }
        
        /// <summary>
        /// Reference slot 0. Unlike the scalar getters it ignores the flags and checks only for a
        /// manager. When the manager reports the slot as not loaded, its getObjectField result is
        /// cast to Abrechnung and returned, with the current backing value passed along as the
        /// third argument; otherwise the backing field is returned as it stands.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static ProjAdminModel.Abrechnung OpenAccessEnhancedGet_abrechnung(ProjAdminModel.Beleg instance)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = instance.OpenAccessEnhancedStateManager;
            if ((stateManager != null))
            {
                // Offset plus local slot; with the offset at 0 this is 0, matching fields[0] in
                // the static constructor and case 0 in ReplaceField and ProvideField.
                int index = 0 + ProjAdminModel.Beleg.OpenAccessEnhancedInheritedFieldCount;
                if ((stateManager.isLoaded(instance, index) == false))
                {
                    // The cast throws InvalidCastException if the manager hands back an object of
                    // another type; a null result passes through as null.
                    return ((ProjAdminModel.Abrechnung)(stateManager.getObjectField(instance, index, instance._abrechnung)));
                }
            }
            // Reached when detached or when the slot is already loaded.
            return instance._abrechnung;
        }
        
        /// <summary>
        /// Attached: the manager receives the old and new value, and the backing field is not
        /// written by this method. Detached: the value is stored directly. Flags play no part for
        /// this reference slot.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_abrechnung(ProjAdminModel.Beleg instance, ProjAdminModel.Abrechnung value)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = instance.OpenAccessEnhancedStateManager;
            if ((stateManager != null))
            {
                stateManager.setObjectField(instance, 0 + ProjAdminModel.Beleg.OpenAccessEnhancedInheritedFieldCount, instance._abrechnung, value);
            }
            else
            {
                instance._abrechnung = value;
            }
        }
        
        /// <summary>
        /// Int slot 1. Three conditions must all hold before the manager is asked: positive flags,
        /// an attached manager, and the slot not yet loaded. Failing any one returns _abrechnungID
        /// directly.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGet_abrechnungID(ProjAdminModel.Beleg instance)
        {
            // Strictly greater than zero: a zero or negative flag value skips the manager for this
            // read.
            if ((instance.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = instance.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    // 1 plus the offset, so slot 1 with the default offset of 0, matching
                    // fields[1].
                    int index = 1 + ProjAdminModel.Beleg.OpenAccessEnhancedInheritedFieldCount;
                    if ((stateManager.isLoaded(instance, index) == false))
                    {
                        // The current field value is passed along as the third argument, and the
                        // manager's int result is returned without being written to the backing
                        // field here.
                        return stateManager.getIntField(instance, index, instance._abrechnungID);
                    }
                }
            }
            return instance._abrechnungID;
        }
        
        /// <summary>
        /// Writes slot 1; the manager path and the direct path are mutually exclusive.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_abrechnungID(ProjAdminModel.Beleg instance, int value)
        {
            // Unlike the getter this test is != 0, so a negative flag value still routes the write
            // through the manager.
            if ((instance.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = instance.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    stateManager.setIntField(instance, 1 + ProjAdminModel.Beleg.OpenAccessEnhancedInheritedFieldCount, instance._abrechnungID, value);
                    // Returning here keeps the direct assignment below from running, so on the
                    // attached path this method leaves the backing field unchanged.
                    return;
                }
            }
            // Reached when the flags are 0 or no manager is attached.
            instance._abrechnungID = value;
        }
        
        /// <summary>
        /// Reference slot 2, same pattern as the Abrechnung getter: no flag check, manager
        /// consulted only for an unloaded slot.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static ProjAdminModel.Adresse OpenAccessEnhancedGet_adresse(ProjAdminModel.Beleg instance)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = instance.OpenAccessEnhancedStateManager;
            if ((stateManager != null))
            {
                // 2 plus the offset, matching fields[2] and case 2.
                int index = 2 + ProjAdminModel.Beleg.OpenAccessEnhancedInheritedFieldCount;
                if ((stateManager.isLoaded(instance, index) == false))
                {
                    return ((ProjAdminModel.Adresse)(stateManager.getObjectField(instance, index, instance._adresse)));
                }
            }
            return instance._adresse;
        }
        
        /// <summary>
        /// Reference slot 2 setter; attached writes go only to the manager, detached writes
        /// straight to _adresse.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_adresse(ProjAdminModel.Beleg instance, ProjAdminModel.Adresse value)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = instance.OpenAccessEnhancedStateManager;
            if ((stateManager != null))
            {
                stateManager.setObjectField(instance, 2 + ProjAdminModel.Beleg.OpenAccessEnhancedInheritedFieldCount, instance._adresse, value);
            }
            else
            {
                instance._adresse = value;
            }
        }
        
        /// <summary>
        /// Key slot 3 is read straight from the backing field with no manager or flag check, so
        /// reading BelegID never triggers a fetch, even on an attached object whose slot is not
        /// loaded.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGet_belegID(ProjAdminModel.Beleg instance)
        {
            return instance._belegID;
        }
        
        /// <summary>
        /// Writes to the key go through the manager whenever one is attached, regardless of flags,
        /// while CopyKeyFieldsFromObjectId sets _belegID directly without involving the manager.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_belegID(ProjAdminModel.Beleg instance, int value)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = instance.OpenAccessEnhancedStateManager;
            if ((stateManager != null))
            {
                // 3 plus the offset, the slot registered in fields[3] and handled by case 3.
                stateManager.setIntField(instance, 3 + ProjAdminModel.Beleg.OpenAccessEnhancedInheritedFieldCount, instance._belegID, value);
            }
            else
            {
                instance._belegID = value;
            }
        }
        
        /// <summary>
        /// String slot 4. Read through getStringField only when flags are positive, a manager is
        /// attached and the slot is not loaded; a null string in the backing field is returned as
        /// null.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_bemerkungBE(ProjAdminModel.Beleg instance)
        {
            if ((instance.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = instance.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    // 4 + 0 = 4 with the default offset.
                    int index = 4 + ProjAdminModel.Beleg.OpenAccessEnhancedInheritedFieldCount;
                    if ((stateManager.isLoaded(instance, index) == false))
                    {
                        return stateManager.getStringField(instance, index, instance._bemerkungBE);
                    }
                }
            }
            return instance._bemerkungBE;
        }
        
        /// <summary>
        /// Slot 4 setter; with non-zero flags and a manager, setStringField gets both the old and
        /// the new string.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_bemerkungBE(ProjAdminModel.Beleg instance, string value)
        {
            if ((instance.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = instance.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    stateManager.setStringField(instance, 4 + ProjAdminModel.Beleg.OpenAccessEnhancedInheritedFieldCount, instance._bemerkungBE, value);
                    return;
                }
            }
            instance._bemerkungBE = value;
        }
        
        /// <summary>
        /// Decimal slot 5, with the same three-condition guard as the other scalar getters.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static decimal OpenAccessEnhancedGet_betragBE(ProjAdminModel.Beleg instance)
        {
            if ((instance.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = instance.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    int index = 5 + ProjAdminModel.Beleg.OpenAccessEnhancedInheritedFieldCount;
                    if ((stateManager.isLoaded(instance, index) == false))
                    {
                        // The typed decimal overload is used here, unlike the DateTime slot that
                        // follows.
                        return stateManager.getDecimalField(instance, index, instance._betragBE);
                    }
                }
            }
            return instance._betragBE;
        }
        
        /// <summary>
        /// Slot 5 setter; same != 0 test, so negative flags still send the write to the manager.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_betragBE(ProjAdminModel.Beleg instance, decimal value)
        {
            if ((instance.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = instance.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    stateManager.setDecimalField(instance, 5 + ProjAdminModel.Beleg.OpenAccessEnhancedInheritedFieldCount, instance._betragBE, value);
                    return;
                }
            }
            instance._betragBE = value;
        }
        
        /// <summary>
        /// DateTime slot 6 goes through getObjectField, so the result comes back as object and is
        /// unboxed by the cast.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static System.DateTime OpenAccessEnhancedGet_datumBE(ProjAdminModel.Beleg instance)
        {
            if ((instance.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = instance.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    int index = 6 + ProjAdminModel.Beleg.OpenAccessEnhancedInheritedFieldCount;
                    if ((stateManager.isLoaded(instance, index) == false))
                    {
                        // The unboxing cast needs the manager to return a boxed DateTime; any
                        // other boxed type throws InvalidCastException.
                        return ((System.DateTime)(stateManager.getObjectField(instance, index, instance._datumBE)));
                    }
                }
            }
            return instance._datumBE;
        }
        
        /// <summary>
        /// Slot 6 setter; both the old and new DateTime are boxed when passed to setObjectField.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_datumBE(ProjAdminModel.Beleg instance, System.DateTime value)
        {
            if ((instance.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = instance.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    stateManager.setObjectField(instance, 6 + ProjAdminModel.Beleg.OpenAccessEnhancedInheritedFieldCount, instance._datumBE, value);
                    return;
                }
            }
            instance._datumBE = value;
        }
        
        /// <summary>
        /// String slot 7, guarded like slot 4.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_importBelegID(ProjAdminModel.Beleg instance)
        {
            if ((instance.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = instance.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    // 7 plus the offset, matching fields[7] and case 7.
                    int index = 7 + ProjAdminModel.Beleg.OpenAccessEnhancedInheritedFieldCount;
                    if ((stateManager.isLoaded(instance, index) == false))
                    {
                        return stateManager.getStringField(instance, index, instance._importBelegID);
                    }
                }
            }
            return instance._importBelegID;
        }
        
        /// <summary>
        /// Slot 7 setter; detached or zero-flag writes land in _importBelegID directly.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_importBelegID(ProjAdminModel.Beleg instance, string value)
        {
            if ((instance.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = instance.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    stateManager.setStringField(instance, 7 + ProjAdminModel.Beleg.OpenAccessEnhancedInheritedFieldCount, instance._importBelegID, value);
                    return;
                }
            }
            instance._importBelegID = value;
        }
        
        /// <summary>
        /// String slot 8, guarded like slot 4.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_importPosID(ProjAdminModel.Beleg instance)
        {
            if ((instance.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = instance.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    // 8 plus the offset, matching fields[8] and case 8.
                    int index = 8 + ProjAdminModel.Beleg.OpenAccessEnhancedInheritedFieldCount;
                    if ((stateManager.isLoaded(instance, index) == false))
                    {
                        return stateManager.getStringField(instance, index, instance._importPosID);
                    }
                }
            }
            return instance._importPosID;
        }
        
        /// <summary>
        /// Slot 8 setter; the early return keeps attached writes out of the backing field.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_importPosID(ProjAdminModel.Beleg instance, string value)
        {
            if ((instance.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = instance.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    stateManager.setStringField(instance, 8 + ProjAdminModel.Beleg.OpenAccessEnhancedInheritedFieldCount, instance._importPosID, value);
                    return;
                }
            }
            instance._importPosID = value;
        }
        
        /// <summary>
        /// String slot 9, guarded like slot 4.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_importProjektID(ProjAdminModel.Beleg instance)
        {
            if ((instance.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = instance.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    // 9 plus the offset, matching fields[9] and case 9.
                    int index = 9 + ProjAdminModel.Beleg.OpenAccessEnhancedInheritedFieldCount;
                    if ((stateManager.isLoaded(instance, index) == false))
                    {
                        return stateManager.getStringField(instance, index, instance._importProjektID);
                    }
                }
            }
            return instance._importProjektID;
        }
        
        /// <summary>
        /// Slot 9 setter, following the same flag and manager tests as the other scalar setters.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_importProjektID(ProjAdminModel.Beleg instance, string value)
        {
            if ((instance.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = instance.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    stateManager.setStringField(instance, 9 + ProjAdminModel.Beleg.OpenAccessEnhancedInheritedFieldCount, instance._importProjektID, value);
                    return;
                }
            }
            instance._importProjektID = value;
        }
        
        /// <summary>
        /// String slot 10, guarded like slot 4.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_importRechnungBez(ProjAdminModel.Beleg instance)
        {
            if ((instance.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = instance.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    // 10 plus the offset, matching fields[10] and case 10.
                    int index = 10 + ProjAdminModel.Beleg.OpenAccessEnhancedInheritedFieldCount;
                    if ((stateManager.isLoaded(instance, index) == false))
                    {
                        return stateManager.getStringField(instance, index, instance._importRechnungBez);
                    }
                }
            }
            return instance._importRechnungBez;
        }
        
        /// <summary>
        /// Slot 10 setter, same pattern as slot 9.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_importRechnungBez(ProjAdminModel.Beleg instance, string value)
        {
            if ((instance.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = instance.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    stateManager.setStringField(instance, 10 + ProjAdminModel.Beleg.OpenAccessEnhancedInheritedFieldCount, instance._importRechnungBez, value);
                    return;
                }
            }
            instance._importRechnungBez = value;
        }
        
        /// <summary>
        /// Reference slot 11; no flag check, manager consulted only when the slot is not loaded.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static ProjAdminModel.Kontakt OpenAccessEnhancedGet_kontakt(ProjAdminModel.Beleg instance)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = instance.OpenAccessEnhancedStateManager;
            if ((stateManager != null))
            {
                // 11 plus the offset, matching fields[11] and case 11.
                int index = 11 + ProjAdminModel.Beleg.OpenAccessEnhancedInheritedFieldCount;
                if ((stateManager.isLoaded(instance, index) == false))
                {
                    return ((ProjAdminModel.Kontakt)(stateManager.getObjectField(instance, index, instance._kontakt)));
                }
            }
            return instance._kontakt;
        }
        
        /// <summary>
        /// Slot 11 setter; attached writes go to setObjectField only.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_kontakt(ProjAdminModel.Beleg instance, ProjAdminModel.Kontakt value)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = instance.OpenAccessEnhancedStateManager;
            if ((stateManager != null))
            {
                stateManager.setObjectField(instance, 11 + ProjAdminModel.Beleg.OpenAccessEnhancedInheritedFieldCount, instance._kontakt, value);
            }
            else
            {
                instance._kontakt = value;
            }
        }
        
        /// <summary>
        /// Reference slot 12, same pattern as the other reference getters.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static ProjAdminModel.Kostenvoranschlag OpenAccessEnhancedGet_kostenvoranschlag(ProjAdminModel.Beleg instance)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = instance.OpenAccessEnhancedStateManager;
            if ((stateManager != null))
            {
                // 12 plus the offset, matching fields[12] and case 12.
                int index = 12 + ProjAdminModel.Beleg.OpenAccessEnhancedInheritedFieldCount;
                if ((stateManager.isLoaded(instance, index) == false))
                {
                    return ((ProjAdminModel.Kostenvoranschlag)(stateManager.getObjectField(instance, index, instance._kostenvoranschlag)));
                }
            }
            return instance._kostenvoranschlag;
        }
        
        /// <summary>
        /// Slot 12 setter; the detached branch is the only one that assigns _kostenvoranschlag.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_kostenvoranschlag(ProjAdminModel.Beleg instance, ProjAdminModel.Kostenvoranschlag value)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = instance.OpenAccessEnhancedStateManager;
            if ((stateManager != null))
            {
                stateManager.setObjectField(instance, 12 + ProjAdminModel.Beleg.OpenAccessEnhancedInheritedFieldCount, instance._kostenvoranschlag, value);
            }
            else
            {
                instance._kostenvoranschlag = value;
            }
        }
        
        /// <summary>
        /// Int slot 13, guarded by flags, manager and load state like slot 1.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGet_kostenvoranschlagID(ProjAdminModel.Beleg instance)
        {
            if ((instance.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = instance.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    // 13 plus the offset, matching fields[13] and case 13.
                    int index = 13 + ProjAdminModel.Beleg.OpenAccessEnhancedInheritedFieldCount;
                    if ((stateManager.isLoaded(instance, index) == false))
                    {
                        return stateManager.getIntField(instance, index, instance._kostenvoranschlagID);
                    }
                }
            }
            return instance._kostenvoranschlagID;
        }
        
        /// <summary>
        /// Slot 13 setter; the id and the Kostenvoranschlag reference in slot 12 are separate
        /// slots, and writing one does not touch the other here.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_kostenvoranschlagID(ProjAdminModel.Beleg instance, int value)
        {
            if ((instance.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = instance.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    stateManager.setIntField(instance, 13 + ProjAdminModel.Beleg.OpenAccessEnhancedInheritedFieldCount, instance._kostenvoranschlagID, value);
                    return;
                }
            }
            instance._kostenvoranschlagID = value;
        }
        
        /// <summary>
        /// Int slot 14, guarded like slot 1.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGet_lieferantAdresseID(ProjAdminModel.Beleg instance)
        {
            if ((instance.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = instance.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    // 14 plus the offset, matching fields[14] and case 14.
                    int index = 14 + ProjAdminModel.Beleg.OpenAccessEnhancedInheritedFieldCount;
                    if ((stateManager.isLoaded(instance, index) == false))
                    {
                        return stateManager.getIntField(instance, index, instance._lieferantAdresseID);
                    }
                }
            }
            return instance._lieferantAdresseID;
        }
        
        /// <summary>
        /// Slot 14 setter, same pattern as slot 13.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_lieferantAdresseID(ProjAdminModel.Beleg instance, int value)
        {
            if ((instance.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = instance.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    stateManager.setIntField(instance, 14 + ProjAdminModel.Beleg.OpenAccessEnhancedInheritedFieldCount, instance._lieferantAdresseID, value);
                    return;
                }
            }
            instance._lieferantAdresseID = value;
        }
        
        /// <summary>
        /// Decimal slot 15, guarded like slot 5.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static decimal OpenAccessEnhancedGet_nrBE(ProjAdminModel.Beleg instance)
        {
            if ((instance.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = instance.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    // 15 plus the offset, matching fields[15] and case 15.
                    int index = 15 + ProjAdminModel.Beleg.OpenAccessEnhancedInheritedFieldCount;
                    if ((stateManager.isLoaded(instance, index) == false))
                    {
                        return stateManager.getDecimalField(instance, index, instance._nrBE);
                    }
                }
            }
            return instance._nrBE;
        }
        
        /// <summary>
        /// Slot 15 setter via setDecimalField when attached with non-zero flags.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_nrBE(ProjAdminModel.Beleg instance, decimal value)
        {
            if ((instance.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = instance.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    stateManager.setDecimalField(instance, 15 + ProjAdminModel.Beleg.OpenAccessEnhancedInheritedFieldCount, instance._nrBE, value);
                    return;
                }
            }
            instance._nrBE = value;
        }
        
        /// <summary>
        /// Decimal slot 16, guarded like slot 5.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static decimal OpenAccessEnhancedGet_nrErfasstBE(ProjAdminModel.Beleg instance)
        {
            if ((instance.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = instance.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    // 16 plus the offset, matching fields[16] and case 16.
                    int index = 16 + ProjAdminModel.Beleg.OpenAccessEnhancedInheritedFieldCount;
                    if ((stateManager.isLoaded(instance, index) == false))
                    {
                        return stateManager.getDecimalField(instance, index, instance._nrErfasstBE);
                    }
                }
            }
            return instance._nrErfasstBE;
        }
        
        /// <summary>
        /// Slot 16 setter, same pattern as slot 15.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_nrErfasstBE(ProjAdminModel.Beleg instance, decimal value)
        {
            if ((instance.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = instance.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    stateManager.setDecimalField(instance, 16 + ProjAdminModel.Beleg.OpenAccessEnhancedInheritedFieldCount, instance._nrErfasstBE, value);
                    return;
                }
            }
            instance._nrErfasstBE = value;
        }
        
        /// <summary>
        /// Nullable int slot 17 goes through the object overload: a null result unboxes to a
        /// Nullable with no value rather than failing, and a boxed int becomes that value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static System.Nullable<int> OpenAccessEnhancedGet_sachbearbeiterQualaRoKontaktID(ProjAdminModel.Beleg instance)
        {
            if ((instance.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = instance.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    // 17 plus the offset, matching fields[17] and case 17.
                    int index = 17 + ProjAdminModel.Beleg.OpenAccessEnhancedInheritedFieldCount;
                    if ((stateManager.isLoaded(instance, index) == false))
                    {
                        return ((System.Nullable<int>)(stateManager.getObjectField(instance, index, instance._sachbearbeiterQualaRoKontaktID)));
                    }
                }
            }
            return instance._sachbearbeiterQualaRoKontaktID;
        }
        
        /// <summary>
        /// Slot 17 setter; a Nullable without a value is boxed to null when handed to
        /// setObjectField.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_sachbearbeiterQualaRoKontaktID(ProjAdminModel.Beleg instance, System.Nullable<int> value)
        {
            if ((instance.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = instance.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    stateManager.setObjectField(instance, 17 + ProjAdminModel.Beleg.OpenAccessEnhancedInheritedFieldCount, instance._sachbearbeiterQualaRoKontaktID, value);
                    return;
                }
            }
            instance._sachbearbeiterQualaRoKontaktID = value;
        }
        
        /// <summary>
        /// Reference slot 18, same pattern as the other reference getters.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static ProjAdminModel.Submission OpenAccessEnhancedGet_submission(ProjAdminModel.Beleg instance)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = instance.OpenAccessEnhancedStateManager;
            if ((stateManager != null))
            {
                // 18 plus the offset, matching fields[18] and case 18.
                int index = 18 + ProjAdminModel.Beleg.OpenAccessEnhancedInheritedFieldCount;
                if ((stateManager.isLoaded(instance, index) == false))
                {
                    return ((ProjAdminModel.Submission)(stateManager.getObjectField(instance, index, instance._submission)));
                }
            }
            return instance._submission;
        }
        
        /// <summary>
        /// Slot 18 setter; the SubmissionID in slot 19 is not updated by this method.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_submission(ProjAdminModel.Beleg instance, ProjAdminModel.Submission value)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = instance.OpenAccessEnhancedStateManager;
            if ((stateManager != null))
            {
                stateManager.setObjectField(instance, 18 + ProjAdminModel.Beleg.OpenAccessEnhancedInheritedFieldCount, instance._submission, value);
            }
            else
            {
                instance._submission = value;
            }
        }
        
        /// <summary>
        /// Nullable int slot 19, read through the object overload like slot 17.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static System.Nullable<int> OpenAccessEnhancedGet_submissionID(ProjAdminModel.Beleg instance)
        {
            if ((instance.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = instance.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    // 19 plus the offset, the highest slot; index 20 would fall outside the
                    // registered table.
                    int index = 19 + ProjAdminModel.Beleg.OpenAccessEnhancedInheritedFieldCount;
                    if ((stateManager.isLoaded(instance, index) == false))
                    {
                        return ((System.Nullable<int>)(stateManager.getObjectField(instance, index, instance._submissionID)));
                    }
                }
            }
            return instance._submissionID;
        }
        
        /// <summary>
        /// Slot 19 setter; a Nullable without a value reaches the manager as null.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_submissionID(ProjAdminModel.Beleg instance, System.Nullable<int> value)
        {
            if ((instance.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = instance.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    stateManager.setObjectField(instance, 19 + ProjAdminModel.Beleg.OpenAccessEnhancedInheritedFieldCount, instance._submissionID, value);
                    return;
                }
            }
            instance._submissionID = value;
        }
        
        /// <summary>
        /// When a manager is already attached, the current one's replacingStateManager result is
        /// stored, which need not be sm; only a detached object takes sm as given. Passing null to
        /// a detached object leaves it detached.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceStateManager(Telerik.OpenAccess.SPI.dataobjects.StateManager sm)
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
        /// Calls the current manager without a null check, so it must only be used while attached;
        /// on a detached object each case throws NullReferenceException.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceField(int index)
        {
            // The slot index is offset by the inherited field count. With that count at 0, case n
            // is slot n.
            // Pulls a value from the state manager into the backing field for one slot. The
            // case numbers must match the slot numbers used by the accessors.
            switch ((index - OpenAccessEnhancedInheritedFieldCount))
            {
                case 0:
                    // Cast to the slot's declared type; a value of another type from the manager
                    // throws InvalidCastException.
                    this._abrechnung = ((ProjAdminModel.Abrechnung)(this.OpenAccessEnhancedStateManager.replacingObjectField(this, index)));
                    return;
                case 1:
                    this._abrechnungID = this.OpenAccessEnhancedStateManager.replacingIntField(this, index);
                    return;
                case 2:
                    this._adresse = ((ProjAdminModel.Adresse)(this.OpenAccessEnhancedStateManager.replacingObjectField(this, index)));
                    return;
                case 3:
                    // The key is replaced here through the manager, whereas
                    // CopyKeyFieldsFromObjectId sets it from an id.
                    this._belegID = this.OpenAccessEnhancedStateManager.replacingIntField(this, index);
                    return;
                case 4:
                    this._bemerkungBE = this.OpenAccessEnhancedStateManager.replacingStringField(this, index);
                    return;
                case 5:
                    this._betragBE = this.OpenAccessEnhancedStateManager.replacingDecimalField(this, index);
                    return;
                case 6:
                    // DateTime cannot hold null, so a null from the manager leaves _datumBE at its
                    // previous value instead of failing the unboxing cast.
                    object datum = this.OpenAccessEnhancedStateManager.replacingObjectField(this, index);
                    if (datum == null)
                        return;
                    this._datumBE = ((System.DateTime)datum);
                    return;
                case 7:
                    this._importBelegID = this.OpenAccessEnhancedStateManager.replacingStringField(this, index);
                    return;
                case 8:
                    this._importPosID = this.OpenAccessEnhancedStateManager.replacingStringField(this, index);
                    return;
                case 9:
                    this._importProjektID = this.OpenAccessEnhancedStateManager.replacingStringField(this, index);
                    return;
                case 10:
                    this._importRechnungBez = this.OpenAccessEnhancedStateManager.replacingStringField(this, index);
                    return;
                case 11:
                    this._kontakt = ((ProjAdminModel.Kontakt)(this.OpenAccessEnhancedStateManager.replacingObjectField(this, index)));
                    return;
                case 12:
                    this._kostenvoranschlag = ((ProjAdminModel.Kostenvoranschlag)(this.OpenAccessEnhancedStateManager.replacingObjectField(this, index)));
                    return;
                case 13:
                    this._kostenvoranschlagID = this.OpenAccessEnhancedStateManager.replacingIntField(this, index);
                    return;
                case 14:
                    this._lieferantAdresseID = this.OpenAccessEnhancedStateManager.replacingIntField(this, index);
                    return;
                case 15:
                    this._nrBE = this.OpenAccessEnhancedStateManager.replacingDecimalField(this, index);
                    return;
                case 16:
                    this._nrErfasstBE = this.OpenAccessEnhancedStateManager.replacingDecimalField(this, index);
                    return;
                case 17:
                    // A null result becomes a Nullable with no value; a boxed int becomes that
                    // value.
                    this._sachbearbeiterQualaRoKontaktID = ((System.Nullable<int>)(this.OpenAccessEnhancedStateManager.replacingObjectField(this, index)));
                    return;
                case 18:
                    this._submission = ((ProjAdminModel.Submission)(this.OpenAccessEnhancedStateManager.replacingObjectField(this, index)));
                    return;
                case 19:
                    this._submissionID = ((System.Nullable<int>)(this.OpenAccessEnhancedStateManager.replacingObjectField(this, index)));
                    return;
                default:
                    // Any offset outside 0 to 19 ends here, for example index 20 with the offset
                    // at 0; inside ReplaceFields the loop stops at that point with earlier slots
                    // already replaced.
                    throw new System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
            }
        }
        
        /// <summary>
        /// Reverse of ReplaceField: hands the current backing value of one slot to the manager,
        /// with the same slot numbering and the same need for an attached manager. It reads the
        /// fields directly, never through the accessors, so providing a slot cannot trigger a
        /// fetch.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideField(int index)
        {
            switch ((index - OpenAccessEnhancedInheritedFieldCount))
            {
                case 0:
                    this.OpenAccessEnhancedStateManager.providedObjectField(this, index, this._abrechnung);
                    break;
                case 1:
                    this.OpenAccessEnhancedStateManager.providedIntField(this, index, this._abrechnungID);
                    break;
                case 2:
                    this.OpenAccessEnhancedStateManager.providedObjectField(this, index, this._adresse);
                    break;
                case 3:
                    this.OpenAccessEnhancedStateManager.providedIntField(this, index, this._belegID);
                    break;
                case 4:
                    this.OpenAccessEnhancedStateManager.providedStringField(this, index, this._bemerkungBE);
                    break;
                case 5:
                    this.OpenAccessEnhancedStateManager.providedDecimalField(this, index, this._betragBE);
                    break;
                case 6:
                    // _datumBE is boxed for the object overload, as the DateTime setter does.
                    this.OpenAccessEnhancedStateManager.providedObjectField(this, index, this._datumBE);
                    break;
                case 7:
                    this.OpenAccessEnhancedStateManager.providedStringField(this, index, this._importBelegID);
                    break;
                case 8:
                    this.OpenAccessEnhancedStateManager.providedStringField(this, index, this._importPosID);
                    break;
                case 9:
                    this.OpenAccessEnhancedStateManager.providedStringField(this, index, this._importProjektID);
                    break;
                case 10:
                    this.OpenAccessEnhancedStateManager.providedStringField(this, index, this._importRechnungBez);
                    break;
                case 11:
                    this.OpenAccessEnhancedStateManager.providedObjectField(this, index, this._kontakt);
                    break;
                case 12:
                    this.OpenAccessEnhancedStateManager.providedObjectField(this, index, this._kostenvoranschlag);
                    break;
                case 13:
                    this.OpenAccessEnhancedStateManager.providedIntField(this, index, this._kostenvoranschlagID);
                    break;
                case 14:
                    this.OpenAccessEnhancedStateManager.providedIntField(this, index, this._lieferantAdresseID);
                    break;
                case 15:
                    this.OpenAccessEnhancedStateManager.providedDecimalField(this, index, this._nrBE);
                    break;
                case 16:
                    this.OpenAccessEnhancedStateManager.providedDecimalField(this, index, this._nrErfasstBE);
                    break;
                case 17:
                    // A Nullable without a value arrives at the manager as null.
                    this.OpenAccessEnhancedStateManager.providedObjectField(this, index, this._sachbearbeiterQualaRoKontaktID);
                    break;
                case 18:
                    this.OpenAccessEnhancedStateManager.providedObjectField(this, index, this._submission);
                    break;
                case 19:
                    this.OpenAccessEnhancedStateManager.providedObjectField(this, index, this._submissionID);
                    break;
                default:
                    // Same range rule as in ReplaceField; the case list must stay in step with it
                    // and with the registration array.
                    throw new System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
            }
        }
        
        /// <summary>
        /// No-op when detached; otherwise the manager's preSerialize runs with this object.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedPreSerialize()
        {
            if ((this.OpenAccessEnhancedStateManager == null))
            {
                return;
            }
            this.OpenAccessEnhancedStateManager.preSerialize(this);
        }
        
        /// <summary>
        /// Needs a manager: called before one is attached it does nothing and the flags keep their
        /// previous value, which is why NewInstance attaches the manager first.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFlags()
        {
            if ((this.OpenAccessEnhancedStateManager == null))
            {
                return;
            }
            this.OpenAccessEnhancedFlags = this.OpenAccessEnhancedStateManager.replacingFlags(this);
        }
        
        /// <summary>
        /// Applies ReplaceField to each index in array order. An empty array does nothing, a null
        /// array throws, and an invalid index throws partway through with earlier slots already
        /// updated.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFields(int[] indices)
        {
            for (int loop = 0; (loop < indices.Length); loop = (loop + 1))
            {
                this.OpenAccessEnhancedReplaceField(indices[loop]);
            }
        }
        
        /// <summary>
        /// Same loop for ProvideField, with the same empty, null and invalid-index behaviour.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideFields(int[] indices)
        {
            for (int loop = 0; (loop < indices.Length); loop = (loop + 1))
            {
                this.OpenAccessEnhancedProvideField(indices[loop]);
            }
        }
        
        /// <summary>
        /// Factory registered with the runtime in the static constructor; it returns a newly
        /// constructed Beleg without attaching any manager.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        private static Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance()
        {
            return new ProjAdminModel.Beleg();
        }
        
        /// <summary>
        /// Runs once before Beleg is first used and registers the type with the runtime. Entry i of
        /// the array describes slot i, so its order must match the slot numbers in the accessors,
        /// ReplaceField and ProvideField.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        static Beleg()
        {
            // Must match the case count in ReplaceField and ProvideField.
            OpenAccessEnhancedSlotCount = 20;
            Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] fields = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[OpenAccessEnhancedSlotCount];
            // Each entry looks up a private instance field by name through reflection;
            // Type.GetField returns null when no such field exists, so renaming a backing field
            // without updating its string leaves a null FieldInfo in the entry. The final string
            // is the matching public property name.
            fields[0] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Beleg).GetField("_abrechnung", BindingFlags.Instance | BindingFlags.NonPublic), false, false, false, "Abrechnung");
            fields[1] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Beleg).GetField("_abrechnungID", BindingFlags.Instance | BindingFlags.NonPublic), false, true, false, "AbrechnungID");
            fields[2] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Beleg).GetField("_adresse", BindingFlags.Instance | BindingFlags.NonPublic), false, false, false, "Adresse");
            // Slot 3 is the only entry whose first flag is true, and it is the field the object-id
            // methods read and write. Its second flag is false, as for the reference slots, while
            // the other scalar slots have it true.
            fields[3] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Beleg).GetField("_belegID", BindingFlags.Instance | BindingFlags.NonPublic), true, false, false, "BelegID");
            fields[4] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Beleg).GetField("_bemerkungBE", BindingFlags.Instance | BindingFlags.NonPublic), false, true, false, "BemerkungBE");
            fields[5] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Beleg).GetField("_betragBE", BindingFlags.Instance | BindingFlags.NonPublic), false, true, false, "BetragBE");
            fields[6] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Beleg).GetField("_datumBE", BindingFlags.Instance | BindingFlags.NonPublic), false, true, false, "DatumBE");
            fields[7] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Beleg).GetField("_importBelegID", BindingFlags.Instance | BindingFlags.NonPublic), false, true, false, "Import_Beleg_ID");
            fields[8] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Beleg).GetField("_importPosID", BindingFlags.Instance | BindingFlags.NonPublic), false, true, false, "Import_Pos_ID");
            fields[9] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Beleg).GetField("_importProjektID", BindingFlags.Instance | BindingFlags.NonPublic), false, true, false, "Import_Projekt_ID");
            fields[10] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Beleg).GetField("_importRechnungBez", BindingFlags.Instance | BindingFlags.NonPublic), false, true, false, "Import_RechnungBez");
            fields[11] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Beleg).GetField("_kontakt", BindingFlags.Instance | BindingFlags.NonPublic), false, false, false, "Kontakt");
            fields[12] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Beleg).GetField("_kostenvoranschlag", BindingFlags.Instance | BindingFlags.NonPublic), false, false, false, "Kostenvoranschlag");
            fields[13] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Beleg).GetField("_kostenvoranschlagID", BindingFlags.Instance | BindingFlags.NonPublic), false, true, false, "KostenvoranschlagID");
            fields[14] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Beleg).GetField("_lieferantAdresseID", BindingFlags.Instance | BindingFlags.NonPublic), false, true, false, "Lieferant_AdresseID");
            fields[15] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Beleg).GetField("_nrBE", BindingFlags.Instance | BindingFlags.NonPublic), false, true, false, "NrBE");
            fields[16] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Beleg).GetField("_nrErfasstBE", BindingFlags.Instance | BindingFlags.NonPublic), false, true, false, "NrErfasstBE");
            fields[17] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Beleg).GetField("_sachbearbeiterQualaRoKontaktID", BindingFlags.Instance | BindingFlags.NonPublic), false, true, false, "SachbearbeiterQualaRo_KontaktID");
            fields[18] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Beleg).GetField("_submission", BindingFlags.Instance | BindingFlags.NonPublic), false, false, false, "Submission");
            fields[19] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Beleg).GetField("_submissionID", BindingFlags.Instance | BindingFlags.NonPublic), false, true, false, "SubmissionID");
            // Registers the field table with IntIdentity as the id type and
            // OpenAccessEnhancedCreateInstance as the factory; the fourth argument is passed as
            // null.
            Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(Beleg), typeof(Telerik.OpenAccess.RT.OID.IntIdentity), fields, null, new Telerik.OpenAccess.RT.PersistentClassesRegistry.CreateInstance(Beleg.OpenAccessEnhancedCreateInstance));
        }
        
        /// <summary>
        /// 20 slots plus the inherited offset, so 20 while that offset is 0.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGetManagedFieldCount()
        {
            return OpenAccessEnhancedSlotCount + ProjAdminModel.Beleg.OpenAccessEnhancedInheritedFieldCount;
        }
        
        /// <summary>
        /// Always throws; with a single int key the id is built from _belegID by
        /// NewObjectIdInstance rather than filled in by this method.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(Telerik.OpenAccess.IObjectId oid)
        {
            throw new System.MemberAccessException("Called CopyKeyFieldsToOjectId with Single Field Id.");
        }
        
        /// <summary>
        /// Casts the id to IntIdentity and writes its key straight into _belegID, bypassing the key
        /// setter so no manager call is made. An id of another type throws InvalidCastException,
        /// and a null id fails on the getKey call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(Telerik.OpenAccess.IObjectId oid)
        {
            this._belegID = ((Telerik.OpenAccess.RT.OID.IntIdentity)(oid)).getKey();
        }
        
        /// <summary>
        /// Builds an id from the key field as it currently stands, without consulting the manager.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance()
        {
            return new Telerik.OpenAccess.RT.OID.IntIdentity(typeof(ProjAdminModel.Beleg), this._belegID);
        }
        
        /// <summary>
        /// Builds an id from a string; turning the string into an int key is left to the
        /// IntIdentity constructor.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string val)
        {
            return new Telerik.OpenAccess.RT.OID.IntIdentity(typeof(ProjAdminModel.Beleg), val);
        }
        
        /// <summary>
        /// Creates an attached object for a known id. The order matters: ReplaceFlags does nothing
        /// until the manager is set, and the key is copied last, straight into the field. Swapping
        /// the first two calls would leave the flags at zero and make scalar reads skip the
        /// manager.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager sm, Telerik.OpenAccess.IObjectId oid)
        {
            ProjAdminModel.Beleg result = new ProjAdminModel.Beleg();
            // On a fresh object the manager field is null, so sm is stored as given rather than
            // passed through replacingStateManager.
            result.OpenAccessEnhancedReplaceStateManager(sm);
            result.OpenAccessEnhancedReplaceFlags();
            result.OpenAccessEnhancedCopyKeyFieldsFromObjectId(oid);
            return result;
        }
        
        /// <summary>
        /// Same as the overload above but with no id, so _belegID keeps whatever value the
        /// constructor left.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager sm)
        {
            ProjAdminModel.Beleg result = new ProjAdminModel.Beleg();
            result.OpenAccessEnhancedReplaceStateManager(sm);
            result.OpenAccessEnhancedReplaceFlags();
            return result;
        }
    }
}
