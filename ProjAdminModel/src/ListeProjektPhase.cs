/*
 * A persistence-capable entity for project phases, with a key string, a label string, an optional
 * byte sequence and a list of FinanzenPlanung, whose state is routed through a Telerik OpenAccess
 * StateManager. The public properties call static get/set helpers. Each helper either reads or
 * writes the backing field directly or, once a StateManager is attached and the flags allow it,
 * asks the manager to load or record the field by slot number. The runtime later drives the paging
 * methods (replace/provide field, flags, state manager) and the registration methods, which build
 * instances and string identities keyed on ProjektPhaseID. Slot numbers 0 to 3 must agree across
 * the registry array in the static constructor, the accessors and both switch statements.
 */
namespace ProjAdminModel
{
    using System;
    using System.Collections.Generic;
    using System.Reflection;
    using System.ComponentModel;
    using Telerik.OpenAccess.RT;
    using Telerik.OpenAccess.RT.OID;
    using System.Linq.Expressions;
    using Telerik.OpenAccess;
    using Telerik.OpenAccess.Metadata;
    using Telerik.OpenAccess.SPI;
    using Telerik.OpenAccess.SPI.dataobjects;

    /// <summary>
    /// Contains all project phases
    /// </summary>
    public class ListeProjektPhase : PersistenceCapable
    {
        #region fields

        /// <summary>
        /// Slot 1; read lazily through the state manager when the flags are positive and the slot
        /// is not yet loaded.
        /// </summary>
        private string _phaseBez;
        /// <summary>
        /// Slot 2; the only key field, copied into and out of the StringIdentity object id.
        /// </summary>
        private string _projektPhaseID;
        /// <summary>
        /// Slot 3; nullable, so an unset sequence stays null rather than becoming 0.
        /// </summary>
        private System.Nullable<byte> _sequence;
        
        #endregion
        
        #region properties
        
        /// <summary>
        /// The getter may trigger a load from the state manager. The setter records the change with
        /// the manager only when the flags are non-zero and a manager is attached.
        /// </summary>
        public virtual string PhaseBez
        {
            get
            {
                return OpenAccessEnhancedGet_phaseBez(this);
            }
            set
            {
                OpenAccessEnhancedSet_phaseBez(this, value);
            }
        }
        
        /// <summary>
        /// Key field with a unique ID for each project phase
        /// </summary>
        public virtual string ProjektPhaseID
        {
            get
            {
                return OpenAccessEnhancedGet_projektPhaseID(this);
            }
            set
            {
                OpenAccessEnhancedSet_projektPhaseID(this, value);
            }
        }
        
        /// <summary>
        /// Behaves like PhaseBez, except that values pass through the manager's object-field calls
        /// and are cast back to byte?.
        /// </summary>
        public virtual System.Nullable<byte> Sequence
        {
            get
            {
                return OpenAccessEnhancedGet_sequence(this);
            }
            set
            {
                OpenAccessEnhancedSet_sequence(this, value);
            }
        }
        
        #endregion
        
        #region relations
        
        /// <summary>
        /// Slot 0; starts as an empty list, so a detached instance never returns null here unless
        /// the static setter assigns null.
        /// </summary>
        private IList<FinanzenPlanung> _finanzenPlanungs = new List<FinanzenPlanung>();
        
        /// <summary>
        /// Read-only from outside. The list is replaced only through the static setter or the
        /// runtime's ReplaceField(0).
        /// </summary>
        public virtual IList<FinanzenPlanung> FinanzenPlanungs
        {
            get
            {
                return OpenAccessEnhancedGet_finanzenPlanungs(this);
            }
        }
        
        #endregion
        
        #region OpenAccess Inherited Field Info.
        /// <summary>
        /// Added to every local slot number; with 0, local and global slot numbers coincide, so
        /// ManagedFieldCount is 4 + 0 = 4.
        /// </summary>
        private static readonly int OpenAccessEnhancedInheritedFieldCount = 0;
        #endregion  
        /// <summary>
        /// Null while the instance is detached. Every helper below checks for null and then falls
        /// back to plain field access or a default result.
        /// </summary>
        [NonSerialized]
        protected StateManager OpenAccessEnhancedStateManager;
        /// <summary>
        /// Copied from the state manager by OpenAccessEnhancedReplaceFlags. Only the PhaseBez and
        /// Sequence accessors consult it.
        /// </summary>
        [NonSerialized]
        protected short OpenAccessEnhancedFlags;
        /// <summary>
        /// Must match the four registry entries and the switch cases.
        /// </summary>
        private static readonly int OpenAccessEnhancedSlotCount = 4;
        #region OpenAccess Overridden Methods

        /// <exclude/>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsPersistent()
        {
            // Copied into a local so the null check and the call use the same manager reference.
            StateManager sm = this.OpenAccessEnhancedStateManager;
            // A detached instance reports false, as do the other state queries below.
            if (sm == null) return false;
            return sm.isPersistent(this);
        }
        /// <exclude/>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsTransactional()
        {
            StateManager sm = this.OpenAccessEnhancedStateManager;
            if (sm == null) return false;
            return sm.isTransactional(this);
        }
        
        /// <exclude/>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsNew()
        {
            StateManager sm = this.OpenAccessEnhancedStateManager;
            if (sm == null) return false;
            return sm.isNew(this);
        }

        /// <exclude/>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDirty(string fieldName)
        {
            StateManager sm = this.OpenAccessEnhancedStateManager;
            if (sm == null) return false;
            return sm.isDirty(this, fieldName);
        }
        /// <exclude/>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDeleted()
        {
            StateManager sm = this.OpenAccessEnhancedStateManager;
            if (sm == null) return false;
            return sm.isDeleted(this);
        }
        /// <exclude/>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OpenAccessEnhancedMakeDirty(string fieldName)
        {
            // Silently does nothing without a manager, so no change is tracked for a detached
            // instance.
            StateManager sm = this.OpenAccessEnhancedStateManager;
            if (sm == null) return;
            sm.makeDirty(this, fieldName);
        }
        /// <exclude/>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager()
        {
            // Returns null for a detached instance, like OpenAccessEnhancedGetObjectId below.
            StateManager sm = this.OpenAccessEnhancedStateManager;
            if (sm == null) return null;
            return sm.GetPersistenceManager(this);
        }
        /// <exclude/>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId()
        {
            StateManager sm = this.OpenAccessEnhancedStateManager;
            if (sm == null) return null;
            return sm.getObjectId(this);
        }
        #endregion
        #region get / set methods
        /// <exclude/>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static IList<FinanzenPlanung> OpenAccessEnhancedGet_finanzenPlanungs(ListeProjektPhase instance)
        {
            // Checks no flags, only whether a manager exists.
            StateManager sm = instance.OpenAccessEnhancedStateManager;
            if (sm != null)
            {
                int fieldNo = 0 + OpenAccessEnhancedInheritedFieldCount;
                // If slot 0 is not loaded, the manager supplies the list, given the current field
                // as a fallback; otherwise the field is already current.
                if (!sm.isLoaded(instance, fieldNo))
                    return ((IList<FinanzenPlanung>)(sm.getObjectField(instance, fieldNo, instance._finanzenPlanungs)));
            }
            return instance._finanzenPlanungs;
        }
        
        /// <exclude/>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_finanzenPlanungs(ListeProjektPhase instance, IList<FinanzenPlanung> value)
        {
            // With a manager attached, the assignment is left to setObjectField, which receives
            // both the old and the new list.
            StateManager sm = instance.OpenAccessEnhancedStateManager;
            if (sm != null)
                sm.setObjectField(instance, 0 + OpenAccessEnhancedInheritedFieldCount, instance._finanzenPlanungs, value);
            else
                instance._finanzenPlanungs = value;
        }

        /// <exclude/>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_phaseBez(ListeProjektPhase instance)
        {
            // Flags of zero or below skip the manager, so the raw field is returned even if a
            // manager is attached.
            if (instance.OpenAccessEnhancedFlags > 0)
            {
                StateManager sm = instance.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int fieldNo = 1 + OpenAccessEnhancedInheritedFieldCount;
                    // For example, a persistent instance whose slot 1 has not been fetched yet
                    // gets its value from getStringField(instance, 1, current).
                    if (!sm.isLoaded(instance, fieldNo))
                        return sm.getStringField(instance, fieldNo, instance._phaseBez);
                }
            }
            return instance._phaseBez;
        }
        
        /// <exclude/>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_phaseBez(ListeProjektPhase instance, string value)
        {
            // Any non-zero flag value, negative included, routes the write through the manager.
            // Zero or no manager assigns directly.
            if (instance.OpenAccessEnhancedFlags != 0)
            {
                StateManager sm = instance.OpenAccessEnhancedStateManager;
                if (sm != null)
                    sm.setStringField(instance, 1 + OpenAccessEnhancedInheritedFieldCount, instance._phaseBez, value);
                else
                    instance._phaseBez = value;
            }
            else
                instance._phaseBez = value;
        }

        /// <exclude/>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_projektPhaseID(ListeProjektPhase instance)
        {
            // The key is always read straight from the field; it is filled by
            // CopyKeyFieldsFromObjectId or ReplaceField(2), never loaded lazily here.
            return instance._projektPhaseID;
        }
        
        /// <exclude/>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_projektPhaseID(ListeProjektPhase instance, string value)
        {
            // Unlike the other scalar setters, no flag check is made: any attached manager
            // receives the key change.
            StateManager sm = instance.OpenAccessEnhancedStateManager;
            if (sm != null)
                sm.setStringField(instance, 2 + OpenAccessEnhancedInheritedFieldCount, instance._projektPhaseID, value);
            else
                instance._projektPhaseID = value;
        }

        /// <exclude/>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static System.Nullable<byte> OpenAccessEnhancedGet_sequence(ListeProjektPhase instance)
        {
            // Same pattern as the PhaseBez getter, using slot 3 and the object-field call with a
            // cast back to byte?.
            if (instance.OpenAccessEnhancedFlags > 0)
            {
                StateManager sm = instance.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    // With no inherited fields this is slot 3, matching case 3 in both switches
                    // and infos[3].
                    int fieldNo = 3 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.isLoaded(instance, fieldNo))
                        return ((System.Nullable<byte>)(sm.getObjectField(instance, fieldNo, instance._sequence)));
                }
            }
            return instance._sequence;
        }
        
        /// <exclude/>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_sequence(ListeProjektPhase instance, System.Nullable<byte> value)
        {
            // The boxed byte? goes to setObjectField. A null Sequence is passed as null.
            if (instance.OpenAccessEnhancedFlags != 0)
            {
                StateManager sm = instance.OpenAccessEnhancedStateManager;
                if (sm != null)
                    sm.setObjectField(instance, 3 + OpenAccessEnhancedInheritedFieldCount, instance._sequence, value);
                else
                    instance._sequence = value;
            }
            else
                instance._sequence = value;
        }

        #endregion
        #region OpenAccess Paging Methods
        /// <exclude/>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceStateManager(Telerik.OpenAccess.SPI.dataobjects.StateManager sm)
        {
        	// An existing manager decides what replaces it via replacingStateManager. Only a
        	// detached instance takes the new manager as is.
        	if (this.OpenAccessEnhancedStateManager != null) this.OpenAccessEnhancedStateManager = this.OpenAccessEnhancedStateManager.replacingStateManager(this, sm);
        	else this.OpenAccessEnhancedStateManager = sm;
        }
        /// <exclude/>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceField(int no)
        {
            // Subtracting the inherited count turns the global slot number into a local one.
            switch (no - OpenAccessEnhancedInheritedFieldCount)
            {
                case 0:
                	// The manager's value is cast to the field type. An object of a different type
                	// raises InvalidCastException.
                	this._finanzenPlanungs = ((IList<FinanzenPlanung>)(this.OpenAccessEnhancedStateManager.replacingObjectField(this, no)));
                	return;
                case 1:
                	this._phaseBez = this.OpenAccessEnhancedStateManager.replacingStringField(this, no);
                	return;
                case 2:
                	this._projektPhaseID = this.OpenAccessEnhancedStateManager.replacingStringField(this, no);
                	return;
                case 3:
                	this._sequence = ((System.Nullable<byte>)(this.OpenAccessEnhancedStateManager.replacingObjectField(this, no)));
                	return;
            }
            // Reached for any slot outside 0 to 3 after the inherited offset.
            throw new MemberAccessException(@"Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
        }
	
        /// <exclude/>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideField(int no)
        {
            // The mirror of ReplaceField: each case hands the current field value to the manager
            // under the same slot number.
            switch (no - OpenAccessEnhancedInheritedFieldCount)
            {
                case 0:
                	this.OpenAccessEnhancedStateManager.providedObjectField(this, no, this._finanzenPlanungs);
                	return;
                case 1:
                	this.OpenAccessEnhancedStateManager.providedStringField(this, no, this._phaseBez);
                	return;
                case 2:
                	this.OpenAccessEnhancedStateManager.providedStringField(this, no, this._projektPhaseID);
                	return;
                case 3:
                	this.OpenAccessEnhancedStateManager.providedObjectField(this, no, this._sequence);
                	return;
            }
            // Any other slot number throws, as in ReplaceField.
            throw new MemberAccessException(@"Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
        }
    	
        /// <exclude/>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedPreSerialize()
        {
            StateManager sm = this.OpenAccessEnhancedStateManager;
            // Does nothing when no manager is attached.
            if (sm != null) sm.preSerialize(this);
        }
        /// <exclude/>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFlags()
        {
            StateManager sm = this.OpenAccessEnhancedStateManager;
            // Without a manager the flags keep their current value, which is zero on a new
            // instance.
            if (sm != null) this.OpenAccessEnhancedFlags = sm.replacingFlags(this);
        }
        /// <exclude/>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNos)
        {
            // Slots are replaced in array order. An empty array does nothing, a null array throws
            // NullReferenceException, and a bad slot throws partway through.
            for (int i = 0; i < fieldNos.Length; ++i)
            {
                this.OpenAccessEnhancedReplaceField(fieldNos[i]);
            }
        }
        /// <exclude/>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideFields(int[] fieldNos)
        {
            // Same loop shape as ReplaceFields, so earlier slots are already provided when a later
            // one throws.
            for (int i = 0; i < fieldNos.Length; ++i)
            {
                this.OpenAccessEnhancedProvideField(fieldNos[i]);
            }
        }
        #endregion
        #region Registration Methods

        /// <summary>
        /// Handed to the registry as the factory delegate, so the runtime can create blank
        /// instances without reflection on constructors.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        private static PersistenceCapable OpenAccessEnhancedCreateInstance()
        {
            return new ListeProjektPhase();
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        static ListeProjektPhase()
        {
        	// The array length comes from the slot count, so adding a field means raising the
        	// count as well as adding an entry and switch cases.
        	PersistentClassesRegistry.RegistryFieldInfo[] infos = new PersistentClassesRegistry.RegistryFieldInfo[OpenAccessEnhancedSlotCount];
        	// Each entry looks up the private backing field by name via reflection. Renaming a
        	// field without changing this string leaves a null FieldInfo in the entry.
        	infos[0] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(ProjAdminModel.ListeProjektPhase).GetField("_finanzenPlanungs", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, false, false, @"FinanzenPlanungs");
        	infos[1] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(ProjAdminModel.ListeProjektPhase).GetField("_phaseBez", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, @"PhaseBez");
        	// The ProjektPhaseID entry is the only one whose first flag is true; its index 2 must
        	// match the key accessors and case 2.
        	infos[2] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(ProjAdminModel.ListeProjektPhase).GetField("_projektPhaseID", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), true, false, false, @"ProjektPhaseID");
        	infos[3] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(ProjAdminModel.ListeProjektPhase).GetField("_sequence", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, @"Sequence");
        	// Registers the type with StringIdentity as its identity class, the four field
        	// entries, null as the fourth argument, and the factory delegate.
        	Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(ProjAdminModel.ListeProjektPhase), typeof(StringIdentity), infos, null, new Telerik.OpenAccess.RT.PersistentClassesRegistry.CreateInstance(OpenAccessEnhancedCreateInstance));
        }
        
        /// <exclude/>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGetManagedFieldCount() { return OpenAccessEnhancedSlotCount + OpenAccessEnhancedInheritedFieldCount; }
        /// <exclude/>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(IObjectId oid)
        {
	        // Always throws: this type's single string key is read from the id, never written back
	        // into one.
	        throw new System.MemberAccessException(@"Called CopyKeyFieldsToOjectId with Single Field Id.");
        }
        /// <exclude/>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(IObjectId oid)
        {
	        // The cast throws InvalidCastException when given an identity that is not a
	        // StringIdentity. The key is assigned directly, bypassing the setter and the manager.
	        StringIdentity myoid = (StringIdentity)oid;
        	this._projektPhaseID = myoid.getKey();
        }
        /// <exclude/>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual IObjectId OpenAccessEnhancedNewObjectIdInstance()
        {
        	// Builds the identity from the current key, which is null on an instance whose key was
        	// never set.
        	return new StringIdentity(typeof(ProjAdminModel.ListeProjektPhase), this._projektPhaseID);
        }
        
        /// <exclude/>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual IObjectId OpenAccessEnhancedNewObjectIdInstance(string obj)
        {
        	// Builds an identity from a caller-supplied key string without touching this instance.
        	return new StringIdentity(typeof(ProjAdminModel.ListeProjektPhase), obj);
        }

        /// <exclude/>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual PersistenceCapable OpenAccessEnhancedNewInstance(StateManager sm, IObjectId oid)
        {
        	// Order matters: the manager must be attached before ReplaceFlags can read flags from
        	// it, and the key is then copied from the id.
        	ListeProjektPhase result = new ListeProjektPhase();
	        result.OpenAccessEnhancedReplaceStateManager(sm);
            result.OpenAccessEnhancedReplaceFlags();
	        // Sets only the key field. The other slots are filled later through the lazy getters
	        // or ReplaceField.
	        result.OpenAccessEnhancedCopyKeyFieldsFromObjectId(oid);
	        return result;
        }
        
        /// <exclude/>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual PersistenceCapable OpenAccessEnhancedNewInstance(StateManager sm)
        {
        	// Same as the overload above but without an id, so the key stays null until set.
        	ListeProjektPhase result = new ListeProjektPhase();
	        result.OpenAccessEnhancedReplaceStateManager(sm);
            result.OpenAccessEnhancedReplaceFlags();
	        return result;
        }
        #endregion
    }
}
