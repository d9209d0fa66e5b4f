/*
 * Holds one row with a string key (TeilproduktDefinitionID), a name, an optional byte sequence
 * number and a list of Teilprodukt objects, and lets Telerik OpenAccess track, load and write that
 * state. Each public property hands off to a static accessor. When a StateManager is attached,
 * that accessor may fetch an unloaded value from the manager or send a change to it. Otherwise it
 * reads or writes the backing field directly. Every persistent field has a fixed slot number (0 to
 * 3). The registry entries in the static constructor and the cases in ReplaceField and
 * ProvideField all use that same numbering, so they must stay in step. NewInstance attaches the
 * manager first, then the flags, then the key, in that order.
 */
namespace ProjAdminModel {
    //Code snippet automatically inserted by the Data Access Project
    ///<summary>
    ///Represents a table in the database.
    ///</summary>
    public class ListeTeilproduktDefinition : global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable {
        /// <summary>
        /// Holds the primary key. It is also written straight from an object id by
        /// OpenAccessEnhancedCopyKeyFieldsFromObjectId, which skips the state manager.
        /// </summary>
        private string _teilproduktDefinitionID;
        ///<summary>
        /// Defines the Identity property
        ///</summary>
        public virtual string TeilproduktDefinitionID {
            get {
                // The key getter never asks the state manager, so reading the key never starts a
                // database load.
                return global::ProjAdminModel.ListeTeilproduktDefinition.OpenAccessEnhancedGet_teilproduktDefinitionID(this);
            }
            set {
                global::ProjAdminModel.ListeTeilproduktDefinition.OpenAccessEnhancedSet_teilproduktDefinitionID(this, value);
                
            }
        }
        /// <summary>
        /// Slot 0 in the registry and in the ReplaceField and ProvideField switches.
        /// </summary>
        private string _bezTeilprodukt;
        ///<summary>
        /// Defines the BezTeilprodukt property
        ///</summary>
        public virtual string BezTeilprodukt {
            get {
                return global::ProjAdminModel.ListeTeilproduktDefinition.OpenAccessEnhancedGet_bezTeilprodukt(this);
            }
            set {
                global::ProjAdminModel.ListeTeilproduktDefinition.OpenAccessEnhancedSet_bezTeilprodukt(this, value);
                
            }
        }
        /// <summary>
        /// Slot 1. It holds a value from 0 to 255, or null when the column has no value.
        /// </summary>
        private global::System.Nullable<byte> _sequence;
        ///<summary>
        /// Defines the Sequence property
        ///</summary>
        public virtual global::System.Nullable<byte> Sequence {
            get {
                return global::ProjAdminModel.ListeTeilproduktDefinition.OpenAccessEnhancedGet_sequence(this);
            }
            set {
                global::ProjAdminModel.ListeTeilproduktDefinition.OpenAccessEnhancedSet_sequence(this, value);
                
            }
        }
        /// <summary>
        /// Slot 3. It starts as an empty list, so an object that is not attached to a manager still
        /// returns a non-null collection.
        /// </summary>
        private global::System.Collections.Generic.IList<global::ProjAdminModel.Teilprodukt> _teilprodukts = new global::System.Collections.Generic.List<global::ProjAdminModel.Teilprodukt>();
        ///<summary>
        /// Defines the Teilprodukts property
        ///</summary>
        public virtual global::System.Collections.Generic.IList<global::ProjAdminModel.Teilprodukt> Teilprodukts {
            // The property has no setter. The list reference itself changes only through
            // OpenAccessEnhancedSet_teilprodukts or ReplaceField. Callers change the contents in
            // place.
            get {
                return global::ProjAdminModel.ListeTeilproduktDefinition.OpenAccessEnhancedGet_teilprodukts(this);
            }
        }
        ///<summary> The default constructor </summary>
        public ListeTeilproduktDefinition() {
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        ///<exclude/>
        public bool OpenAccessEnhancedIsPersistent() {
            // Without an attached state manager the object counts as transient, so this query and
            // the ones below answer false (or null) instead of throwing.
            if (OpenAccessEnhancedStateManager == null) return false;
            return OpenAccessEnhancedStateManager.isPersistent(this);
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        ///<exclude/>
        public bool OpenAccessEnhancedIsTransactional() {
            if (OpenAccessEnhancedStateManager == null) return false;
            return OpenAccessEnhancedStateManager.isTransactional(this);
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        ///<exclude/>
        public bool OpenAccessEnhancedIsNew() {
            if (OpenAccessEnhancedStateManager == null) return false;
            return OpenAccessEnhancedStateManager.isNew(this);
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        ///<exclude/>
        public bool OpenAccessEnhancedIsDirty(string fieldName) {
            if (OpenAccessEnhancedStateManager == null) return false;
            return OpenAccessEnhancedStateManager.isDirty(this, fieldName);
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        ///<exclude/>
        public bool OpenAccessEnhancedIsDeleted() {
            if (OpenAccessEnhancedStateManager == null) return false;
            return OpenAccessEnhancedStateManager.isDeleted(this);
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        ///<exclude/>
        public void OpenAccessEnhancedMakeDirty(string fieldName) {
            // Marking a field dirty does nothing while no manager is attached, because nothing is
            // tracking changes yet.
            if (OpenAccessEnhancedStateManager == null) return;
            OpenAccessEnhancedStateManager.makeDirty(this, fieldName);
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        ///<exclude/>
        public global::Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager() {
            // Returns null for an object that no persistence manager has attached, so callers must
            // check the result.
            if (OpenAccessEnhancedStateManager == null) return null;
            return OpenAccessEnhancedStateManager.GetPersistenceManager(this);
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        ///<exclude/>
        public global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId() {
            if (OpenAccessEnhancedStateManager == null) return null;
            return OpenAccessEnhancedStateManager.getObjectId(this);
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        ///<exclude/>
        public static string OpenAccessEnhancedGet_bezTeilprodukt(global::ProjAdminModel.ListeTeilproduktDefinition instance) {
            // The manager is asked only when the flags are positive and the slot is not yet
            // loaded. Flags is NonSerialized, so a deserialized copy has flags 0 and reads its
            // field directly until ReplaceFlags runs.
            if (instance.OpenAccessEnhancedFlags > 0) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = instance.OpenAccessEnhancedStateManager;
                if (stateManager != null) {
                    int slot = (0 + global::ProjAdminModel.ListeTeilproduktDefinition.OpenAccessEnhancedInheritedFieldCount);
                    // The current field value is passed along with the slot. For example, on the
                    // first read of BezTeilprodukt (slot 0) before loading, the manager supplies
                    // the value instead of the possibly empty field.
                    if (!stateManager.isLoaded(instance, slot)) return stateManager.getStringField(instance, slot, instance._bezTeilprodukt);
                }
                return instance._bezTeilprodukt;
            }
            return instance._bezTeilprodukt;
        }
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        ///<exclude/>
        public static void OpenAccessEnhancedSet_bezTeilprodukt(global::ProjAdminModel.ListeTeilproduktDefinition instance, string value) {
            // This test is for any non-zero flag, while the getter checks for a positive value. A
            // negative flag value therefore sends writes to the manager but lets reads use the
            // field directly.
            if (instance.OpenAccessEnhancedFlags != 0) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = instance.OpenAccessEnhancedStateManager;
                if (stateManager != null) {
                    // The old value and the new value both go to the manager, and the method
                    // returns without assigning the field here.
                    stateManager.setStringField(instance, (0 + global::ProjAdminModel.ListeTeilproduktDefinition.OpenAccessEnhancedInheritedFieldCount), instance._bezTeilprodukt, value);
                    return;
                }
                instance._bezTeilprodukt = value;
                return;
            }
            instance._bezTeilprodukt = value;
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        ///<exclude/>
        public static global::System.Nullable<byte> OpenAccessEnhancedGet_sequence(global::ProjAdminModel.ListeTeilproduktDefinition instance) {
            if (instance.OpenAccessEnhancedFlags > 0) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = instance.OpenAccessEnhancedStateManager;
                if (stateManager != null) {
                    // Slot 1 plus the inherited offset. Because that offset is 0, Sequence uses
                    // slot 1.
                    int slot = (1 + global::ProjAdminModel.ListeTeilproduktDefinition.OpenAccessEnhancedInheritedFieldCount);
                    // The manager gives back an object, which is cast back to a nullable byte.
                    if (!stateManager.isLoaded(instance, slot)) return (global::System.Nullable<byte>)stateManager.getObjectField(instance, slot, instance._sequence);
                }
                return instance._sequence;
            }
            return instance._sequence;
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        ///<exclude/>
        public static void OpenAccessEnhancedSet_sequence(global::ProjAdminModel.ListeTeilproduktDefinition instance, global::System.Nullable<byte> value) {
            if (instance.OpenAccessEnhancedFlags != 0) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = instance.OpenAccessEnhancedStateManager;
                if (stateManager != null) {
                    // Sends the old and new nullable byte to the manager, boxed as objects, and
                    // returns without touching _sequence.
                    stateManager.setObjectField(instance, (1 + global::ProjAdminModel.ListeTeilproduktDefinition.OpenAccessEnhancedInheritedFieldCount), instance._sequence, value);
                    return;
                }
                instance._sequence = value;
                return;
            }
            instance._sequence = value;
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        ///<exclude/>
        public static string OpenAccessEnhancedGet_teilproduktDefinitionID(global::ProjAdminModel.ListeTeilproduktDefinition instance) {
            // Returns the field with no flag or manager check, matching the property getter.
            return instance._teilproduktDefinitionID;
        }
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        ///<exclude/>
        public static void OpenAccessEnhancedSet_teilproduktDefinitionID(global::ProjAdminModel.ListeTeilproduktDefinition instance, string value) {
            // Unlike the other setters, this one ignores the flags. Whenever a manager is
            // attached, a key change goes through it as slot 2.
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = instance.OpenAccessEnhancedStateManager;
            if (stateManager != null) {
                stateManager.setStringField(instance, (2 + global::ProjAdminModel.ListeTeilproduktDefinition.OpenAccessEnhancedInheritedFieldCount), instance._teilproduktDefinitionID, value);
            }
            else {
                instance._teilproduktDefinitionID = value;
            }
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        ///<exclude/>
        public static global::System.Collections.Generic.IList<global::ProjAdminModel.Teilprodukt> OpenAccessEnhancedGet_teilprodukts(global::ProjAdminModel.ListeTeilproduktDefinition instance) {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = instance.OpenAccessEnhancedStateManager;
            // The collection getter also ignores the flags. With a manager attached and slot 3 not
            // loaded, the list comes from the manager, which is how the related Teilprodukt rows
            // are loaded when first accessed.
            if (stateManager != null) {
                int slot = (3 + global::ProjAdminModel.ListeTeilproduktDefinition.OpenAccessEnhancedInheritedFieldCount);
                if (!stateManager.isLoaded(instance, slot)) return (global::System.Collections.Generic.IList<global::ProjAdminModel.Teilprodukt>)stateManager.getObjectField(instance, slot, instance._teilprodukts);
            }
            return instance._teilprodukts;
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        ///<exclude/>
        public static void OpenAccessEnhancedSet_teilprodukts(global::ProjAdminModel.ListeTeilproduktDefinition instance, global::System.Collections.Generic.IList<global::ProjAdminModel.Teilprodukt> value) {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = instance.OpenAccessEnhancedStateManager;
            if (stateManager != null) {
                // Hands the old and new list references to the manager as slot 3 and does not
                // assign the field itself.
                stateManager.setObjectField(instance, (3 + global::ProjAdminModel.ListeTeilproduktDefinition.OpenAccessEnhancedInheritedFieldCount), instance._teilprodukts, value);
            }
            else {
                instance._teilprodukts = value;
            }
        }
        
        ///<exclude/>
        [global::System.NonSerialized()]
        protected global::Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;

        /// <summary>
        /// The manager field is NonSerialized, so after deserialization it is null until this
        /// method attaches a manager again.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        ///<exclude/>
        public virtual void OpenAccessEnhancedReplaceStateManager(global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm) {
            // If a manager is already attached, that manager chooses the result through
            // replacingStateManager, so it can keep or hand over control. The very first
            // attachment simply takes sm.
            if (OpenAccessEnhancedStateManager != null)
                OpenAccessEnhancedStateManager = OpenAccessEnhancedStateManager.replacingStateManager(this, sm);
            else
                OpenAccessEnhancedStateManager = sm;
        }
        ///<exclude/>
        [global::System.NonSerialized()]
        protected short OpenAccessEnhancedFlags;
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        ///<exclude/>
        public virtual void OpenAccessEnhancedReplaceField(int index) {
            // The inherited field count is subtracted to get the local case. For example, index 2
            // gives case 2 and reloads the key, while any index outside 0 to 3 throws
            // MemberAccessException.
            switch (index - global::ProjAdminModel.ListeTeilproduktDefinition.OpenAccessEnhancedInheritedFieldCount) {
                // Each case takes the value the manager provides for that slot and writes it
                // directly into the backing field, skipping the accessors and their flag checks.
                case 0: _bezTeilprodukt = OpenAccessEnhancedStateManager.replacingStringField(this, index); break;
                case 1: 
                    _sequence = (global::System.Nullable<byte>)OpenAccessEnhancedStateManager.replacingObjectField(this, index); break;
                case 2: _teilproduktDefinitionID = OpenAccessEnhancedStateManager.replacingStringField(this, index); break;
                case 3: 
                    _teilprodukts = (global::System.Collections.Generic.IList<global::ProjAdminModel.Teilprodukt>)OpenAccessEnhancedStateManager.replacingObjectField(this, index); break;
                default: throw new global::System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
            }
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        ///<exclude/>
        public virtual void OpenAccessEnhancedProvideField(int index) {
            switch (index - global::ProjAdminModel.ListeTeilproduktDefinition.OpenAccessEnhancedInheritedFieldCount) {
                // This switch works in the opposite direction to ReplaceField. It passes the
                // current field values out to the manager, using the same slot numbering.
                case 0: OpenAccessEnhancedStateManager.providedStringField(this, index, _bezTeilprodukt); break;
                case 1:
                    OpenAccessEnhancedStateManager.providedObjectField(this, index, _sequence); break;
                case 2: OpenAccessEnhancedStateManager.providedStringField(this, index, _teilproduktDefinitionID); break;
                case 3:
                    OpenAccessEnhancedStateManager.providedObjectField(this, index, _teilprodukts); break;
                default: throw new global::System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
            }
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        ///<exclude/>
        public virtual void OpenAccessEnhancedPreSerialize() {
            // Without a manager there is nothing to prepare, so this returns before serialization.
            if (OpenAccessEnhancedStateManager == null) return;
            OpenAccessEnhancedStateManager.preSerialize(this);
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        ///<exclude/>
        public virtual void OpenAccessEnhancedReplaceFlags() {
            if (OpenAccessEnhancedStateManager == null) return;
            // Flags can only be set from a manager. An object that has never been attached keeps
            // flags 0, so its accessors read and write fields directly.
            OpenAccessEnhancedFlags = OpenAccessEnhancedStateManager.replacingFlags(this);
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        ///<exclude/>
        public virtual void OpenAccessEnhancedReplaceFields(int[] fieldList) {
            // Fields are replaced in the order given. A null array throws NullReferenceException,
            // and an invalid slot throws partway through, leaving the earlier fields already
            // replaced.
            foreach (int fieldNumber in fieldList) {
                OpenAccessEnhancedReplaceField(fieldNumber);
            }
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        ///<exclude/>
        public virtual void OpenAccessEnhancedProvideFields(int[] fieldList) {
            // Same iteration as ReplaceFields, and the same behaviour on a null array or a bad
            // slot.
            foreach (int fieldNumber in fieldList) {
                OpenAccessEnhancedProvideField(fieldNumber);
            }
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        ///<exclude/>
        private static global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance() {
            // This factory is passed to the registry at registration, which uses it to create
            // blank instances of this type.
            return new ProjAdminModel.ListeTeilproduktDefinition();
        }
        /// <summary>
        /// The static constructor does not assign this field, so it keeps the default 0. Every slot
        /// offset in this class is therefore slot number plus 0.
        /// </summary>
        private static readonly int OpenAccessEnhancedInheritedFieldCount;
        private static readonly int OpenAccessEnhancedSlotCount;
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        ///<exclude/>
        static ListeTeilproduktDefinition() {
            // The slot count of 4 must match the four registry entries and the four cases in
            // ReplaceField and ProvideField; adding a persistent field means raising all of them
            // together.
            global::ProjAdminModel.ListeTeilproduktDefinition.OpenAccessEnhancedSlotCount = 4;
            // The array indexes are the slot numbers themselves. Entry 0 is _bezTeilprodukt, so
            // the array order must match the switch cases.
            global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] OpenAccessEnhancedfields = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[global::ProjAdminModel.ListeTeilproduktDefinition.OpenAccessEnhancedSlotCount];
            // Backing fields are looked up by name as private instance fields. If a field is
            // renamed without changing this string, GetField returns null for that entry.
            OpenAccessEnhancedfields[0] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ListeTeilproduktDefinition).GetField("_bezTeilprodukt", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "BezTeilprodukt");
            OpenAccessEnhancedfields[1] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ListeTeilproduktDefinition).GetField("_sequence", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "Sequence");
            // The key entry is the only one whose first flag is true and second flag is false. It
            // is also the field that StringIdentity carries.
            OpenAccessEnhancedfields[2] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ListeTeilproduktDefinition).GetField("_teilproduktDefinitionID", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), true, false, false, "TeilproduktDefinitionID");
            // The collection entry has all three flags false, which sets it apart from the two
            // simple value fields.
            OpenAccessEnhancedfields[3] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ListeTeilproduktDefinition).GetField("_teilprodukts", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, false, false, "Teilprodukts");
            
            // Registers the type with StringIdentity as its id type, which matches
            // OpenAccessEnhancedNewObjectIdInstance and
            // OpenAccessEnhancedCopyKeyFieldsFromObjectId. No further member is passed in the
            // fourth argument, which is null.
            global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(global::ProjAdminModel.ListeTeilproduktDefinition), typeof(global::Telerik.OpenAccess.RT.OID.StringIdentity), OpenAccessEnhancedfields, null, new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.CreateInstance(OpenAccessEnhancedCreateInstance));
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        ///<exclude/>
        public static int OpenAccessEnhancedGetManagedFieldCount() {
            // With 4 local slots and an inherited count of 0, this returns 4 + 0 = 4.
            return global::ProjAdminModel.ListeTeilproduktDefinition.OpenAccessEnhancedSlotCount + global::ProjAdminModel.ListeTeilproduktDefinition.OpenAccessEnhancedInheritedFieldCount;
        }
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        ///<exclude/>
        public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(global::Telerik.OpenAccess.IObjectId oid) {
            // Always throws. The key is copied only from an id into the object, not the other way.
            throw new global::System.MemberAccessException("Called CopyKeyFieldsToOjectId with Single Field Id.");
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        ///<exclude/>
        public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(global::Telerik.OpenAccess.IObjectId oid) {
            // Any id that is not a StringIdentity causes an InvalidCastException here. The key
            // goes straight into the field without passing through the manager.
            this._teilproduktDefinitionID = ((global::Telerik.OpenAccess.RT.OID.StringIdentity)oid).getKey();
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        ///<exclude/>
        public virtual global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance() {
            // Builds the id from the current key. If the key is null, the id is built with a null
            // key.
            return new global::Telerik.OpenAccess.RT.OID.StringIdentity(typeof(global::ProjAdminModel.ListeTeilproduktDefinition), _teilproduktDefinitionID);
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        ///<exclude/>
        public virtual global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string keyvalue) {
            // Builds an id from a given key string without creating or changing any object.
            return new global::Telerik.OpenAccess.RT.OID.StringIdentity(typeof(global::ProjAdminModel.ListeTeilproduktDefinition), keyvalue);
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        ///<exclude/>
        public virtual global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm, global::Telerik.OpenAccess.IObjectId oid) {
            // The order matters. ReplaceFlags reads from the manager and does nothing without one,
            // so the manager must be attached first. The key is copied last, straight into the
            // field.
            global::ProjAdminModel.ListeTeilproduktDefinition instance = new ProjAdminModel.ListeTeilproduktDefinition();
            instance.OpenAccessEnhancedReplaceStateManager(sm);
            instance.OpenAccessEnhancedReplaceFlags();
            instance.OpenAccessEnhancedCopyKeyFieldsFromObjectId(oid);
            return instance;
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        ///<exclude/>
        public virtual global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm) {
            // Same order as the overload above, but with no key copy, so the new object's key
            // stays null.
            global::ProjAdminModel.ListeTeilproduktDefinition instance = new ProjAdminModel.ListeTeilproduktDefinition();
            instance.OpenAccessEnhancedReplaceStateManager(sm);
            instance.OpenAccessEnhancedReplaceFlags();
            return instance;
        }
    }
}
