/*
 * Maps a project type record for the Telerik OpenAccess ORM: a string key, a description, an
 * optional sequence byte and a list of Vorstudie objects. Each public property goes through a
 * static getter/setter pair. While a StateManager is attached, and for some fields only while the
 * flags allow it, that pair hands reads and writes to the manager so it can load fields lazily and
 * track changes; otherwise the backing field is used directly. Fields are addressed by slot
 * numbers 0–3 plus OpenAccessEnhancedInheritedFieldCount, and the registry array, the
 * ReplaceField/ProvideField switches and the getters and setters must all use the same numbering.
 * The static constructor registers the class with PersistentClassesRegistry, and the NewInstance
 * overloads build objects for the manager by attaching it, reading flags and then copying the key.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;
using Telerik.OpenAccess;
using Telerik.OpenAccess.SPI;
using Telerik.OpenAccess.SPI.dataobjects;
using Telerik.OpenAccess.RT;
using Telerik.OpenAccess.RT.OID;
using Telerik.OpenAccess.Exceptions;

namespace ProjAdminModel
{
    /// <summary>
    /// Persistence state lives in the two OpenAccessEnhanced instance fields; the private fields
    /// below hold the mapped values themselves.
    /// </summary>
    public class ListeProjektart : Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
    {
        #region "Private Fields"
        /// <summary>
        /// Identity key, mapped to slot 1; it is also filled from an object id by
        /// OpenAccessEnhancedCopyKeyFieldsFromObjectId.
        /// </summary>
        private string _projektartID;
        private string _projektartBez;
        private Nullable<byte> _sequence;
        /// <summary>
        /// Never assigned in this class, so it keeps its default of 0 and every slot offset below
        /// equals the local slot number.
        /// </summary>
        private static readonly int OpenAccessEnhancedInheritedFieldCount;
        [NonSerialized()]
        protected StateManager OpenAccessEnhancedStateManager;
        [NonSerialized()]
        protected short OpenAccessEnhancedFlags;
        /// <summary>
        /// Set to 4 in the static constructor, one for each mapped field.
        /// </summary>
        private static readonly int OpenAccessEnhancedSlotCount;
        #endregion
        #region "Public Properties"
        public virtual string ProjektartID
        {
            get { return ListeProjektart.OpenAccessEnhancedGet_projektartID(this); }
            set { ListeProjektart.OpenAccessEnhancedSet_projektartID(this, value); }
        }
        public virtual string ProjektartBez
        {
            get { return ListeProjektart.OpenAccessEnhancedGet_projektartBez(this); }
            set { ListeProjektart.OpenAccessEnhancedSet_projektartBez(this, value); }
        }
        public virtual Nullable<byte> Sequence
        {
            get { return ListeProjektart.OpenAccessEnhancedGet_sequence(this); }
            set { ListeProjektart.OpenAccessEnhancedSet_sequence(this, value); }
        }
        /// <summary>
        /// Read-only property; the whole collection can only be swapped through
        /// OpenAccessEnhancedSet_vorstudies or by the manager.
        /// </summary>
        public virtual IList<Vorstudie> Vorstudies
        {
            get { return ListeProjektart.OpenAccessEnhancedGet_vorstudies(this); }
        }
        /// <summary>
        /// Starts as an empty list so a new, unattached object never returns null from Vorstudies.
        /// </summary>
        private IList<Vorstudie> _vorstudies = new List<Vorstudie>();
        #endregion
        #region State Test Methods
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsPersistent()
        {
            // Each state query returns false for an unattached object rather than failing.
            return this.OpenAccessEnhancedStateManager == null ? false : this.OpenAccessEnhancedStateManager.isPersistent(this);
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsTransactional()
        {
            return this.OpenAccessEnhancedStateManager == null ? false : this.OpenAccessEnhancedStateManager.isTransactional(this);
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsNew()
        {
            return this.OpenAccessEnhancedStateManager == null ? false : this.OpenAccessEnhancedStateManager.isNew(this);
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDirty(string fieldName)
        {
            return this.OpenAccessEnhancedStateManager == null ? false : this.OpenAccessEnhancedStateManager.isDirty(this, fieldName);
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDeleted()
        {
            return this.OpenAccessEnhancedStateManager == null ? false : this.OpenAccessEnhancedStateManager.isDeleted(this);
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OpenAccessEnhancedMakeDirty(string fieldName)
        {
            // Marking a field dirty does nothing on an unattached object, since there is no
            // manager to record it.
            if (this.OpenAccessEnhancedStateManager == null)
                return;
            this.OpenAccessEnhancedStateManager.makeDirty(this, fieldName);
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public IPersistenceManager OpenAccessEnhancedGetPersistenceManager()
        {
            // Returns null for an unattached object; callers must handle that case.
            return this.OpenAccessEnhancedStateManager == null ? null : this.OpenAccessEnhancedStateManager.GetPersistenceManager(this);
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public IObjectId OpenAccessEnhancedGetObjectId()
        {
            return this.OpenAccessEnhancedStateManager == null ? null : this.OpenAccessEnhancedStateManager.getObjectId(this);
        }
        #endregion
        #region Getter and setter methods
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_projektartBez(ListeProjektart instance)
        {
            // Lazy-load path: only when the flags are positive, a manager is attached and slot 0
            // is not yet loaded does the manager supply the value, with the current field passed
            // in as its fallback. In every other case the field is returned as is.
            if (instance.OpenAccessEnhancedFlags > 0)
            {
                StateManager sm = instance.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int field = 0 + ListeProjektart.OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.isLoaded(instance, field))
                        return sm.getStringField(instance, field, instance._projektartBez);
                }
            }
            return instance._projektartBez;
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_projektartBez(ListeProjektart instance, string value)
        {
            // With non-zero flags and a manager, the manager receives the slot, the old value and
            // the new value and stores the result itself, so the field is not written here.
            if (instance.OpenAccessEnhancedFlags != 0)
            {
                StateManager sm = instance.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.setStringField(instance, 0 + ListeProjektart.OpenAccessEnhancedInheritedFieldCount, instance._projektartBez, value);
                    return;
                }
            }
            instance._projektartBez = value;
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_projektartID(ListeProjektart instance)
        {
            // Reads the field without asking the manager, so the key is never lazily loaded; it is
            // expected to be in place from OpenAccessEnhancedCopyKeyFieldsFromObjectId.
            return instance._projektartID;
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_projektartID(ListeProjektart instance, string value)
        {
            // Unlike the description setter, this ignores the flags: any attached manager takes
            // the write for slot 1.
            StateManager sm = instance.OpenAccessEnhancedStateManager;
            if (sm != null)
            {
                sm.setStringField(instance, 1 + ListeProjektart.OpenAccessEnhancedInheritedFieldCount, instance._projektartID, value);
                return;
            }
            instance._projektartID = value;
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static Nullable<byte> OpenAccessEnhancedGet_sequence(ListeProjektart instance)
        {
            if (instance.OpenAccessEnhancedFlags > 0)
            {
                StateManager sm = instance.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int field = 2 + ListeProjektart.OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.isLoaded(instance, field))
                        return (Nullable<byte>)sm.getObjectField(instance, field, instance._sequence);
                }
            }
            return instance._sequence;
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_sequence(ListeProjektart instance, Nullable<byte> value)
        {
            if (instance.OpenAccessEnhancedFlags != 0)
            {
                StateManager sm = instance.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.setObjectField(instance, 2 + ListeProjektart.OpenAccessEnhancedInheritedFieldCount, instance._sequence, value);
                    return;
                }
            }
            instance._sequence = value;
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static IList<Vorstudie> OpenAccessEnhancedGet_vorstudies(ListeProjektart instance)
        {
            // Ignores the flags as well, so an attached manager is asked about slot 3 on every
            // read until that slot is loaded.
            StateManager sm = instance.OpenAccessEnhancedStateManager;
            if (sm != null)
            {
                int field = 3 + ListeProjektart.OpenAccessEnhancedInheritedFieldCount;
                if (!sm.isLoaded(instance, field))
                    return (IList<Vorstudie>)sm.getObjectField(instance, field, instance._vorstudies);
            }
            return instance._vorstudies;
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_vorstudies(ListeProjektart instance, IList<Vorstudie> value)
        {
            // Any attached manager handles the write for slot 3; only an unattached object
            // replaces the list directly.
            StateManager sm = instance.OpenAccessEnhancedStateManager;
            if (sm != null)
            {
                sm.setObjectField(instance, 3 + ListeProjektart.OpenAccessEnhancedInheritedFieldCount, instance._vorstudies, value);
                return;
            }
            instance._vorstudies = value;
        }
        #endregion
        #region OpenAccessPersistenceCapable methods
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceStateManager(StateManager sm)
        {
            // An already attached manager decides the replacement, and the field takes whatever
            // replacingStateManager returns; the first attachment stores sm as is.
            if (this.OpenAccessEnhancedStateManager != null)
                this.OpenAccessEnhancedStateManager = this.OpenAccessEnhancedStateManager.replacingStateManager(this, sm);
            else
                this.OpenAccessEnhancedStateManager = sm;
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceField(int index)
        {
            // Converts the absolute index to a local slot. For example, index 2 with an inherited
            // count of 0 reaches case 2 and reloads _sequence. Needs an attached manager, and any
            // index outside 0–3 throws MemberAccessException.
            switch (index - ListeProjektart.OpenAccessEnhancedInheritedFieldCount)
            {
                case 0:
                    // Writes straight to the backing field, bypassing the setter, so the manager
                    // is not called back while it fills the object.
                    this._projektartBez = this.OpenAccessEnhancedStateManager.replacingStringField(this, index);
                    return;
                case 1:
                    this._projektartID = this.OpenAccessEnhancedStateManager.replacingStringField(this, index);
                    return;
                case 2:
                    this._sequence = (Nullable<byte>)this.OpenAccessEnhancedStateManager.replacingObjectField(this, index);
                    return;
                case 3:
                    this._vorstudies = (IList<Vorstudie>)this.OpenAccessEnhancedStateManager.replacingObjectField(this, index);
                    return;
                default:
                    throw new System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
            }
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideField(int index)
        {
            // The reverse of OpenAccessEnhancedReplaceField: hands the current field value for the
            // slot to the manager, using the same slot numbers.
            switch (index - ListeProjektart.OpenAccessEnhancedInheritedFieldCount)
            {
                case 0:
                    this.OpenAccessEnhancedStateManager.providedStringField(this, index, this._projektartBez);
                    return;
                case 1:
                    this.OpenAccessEnhancedStateManager.providedStringField(this, index, this._projektartID);
                    return;
                case 2:
                    this.OpenAccessEnhancedStateManager.providedObjectField(this, index, this._sequence);
                    return;
                case 3:
                    this.OpenAccessEnhancedStateManager.providedObjectField(this, index, this._vorstudies);
                    return;
                default:
                    throw new System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
            }
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedPreSerialize()
        {
            // Lets the manager prepare the object before serialization; there is nothing to do
            // when no manager is attached.
            if (this.OpenAccessEnhancedStateManager == null)
                return;
            this.OpenAccessEnhancedStateManager.preSerialize(this);
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFlags()
        {
            if (this.OpenAccessEnhancedStateManager == null)
                return;
            // Copies the manager's flag value into the field that the getters and setters test; it
            // does nothing until a manager is attached.
            this.OpenAccessEnhancedFlags = this.OpenAccessEnhancedStateManager.replacingFlags(this);
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFields(int[] fieldIndices)
        {
            // Replaces fields in the order given; an empty array does nothing and a null array
            // throws.
            for (int index = 0; index < fieldIndices.Length; ++index)
                this.OpenAccessEnhancedReplaceField(fieldIndices[index]);
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideFields(int[] fieldIndices)
        {
            for (int index = 0; index < fieldIndices.Length; ++index)
                this.OpenAccessEnhancedProvideField(fieldIndices[index]);
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        private static PersistenceCapable OpenAccessEnhancedCreateInstance()
        {
            // Factory passed to the registry so the ORM can create instances without reflection on
            // constructors.
            return new ListeProjektart();
        }
        #endregion
        #region OpenAccessEnhanced static constructors, getters, and setters
        [EditorBrowsable(EditorBrowsableState.Never)]
        static ListeProjektart()
        {
            // Must equal the number of switch cases.
            ListeProjektart.OpenAccessEnhancedSlotCount = 4;
            // Array positions are slot numbers and must match the switch cases and the
            // getter/setter offsets: 0 description, 1 key, 2 sequence, 3 list.
            PersistentClassesRegistry.RegistryFieldInfo[] registryFieldInfos = new PersistentClassesRegistry.RegistryFieldInfo[ListeProjektart.OpenAccessEnhancedSlotCount];
            // The fields are looked up by name through reflection, so renaming a backing field
            // without changing these strings makes GetField return null.
            registryFieldInfos[0] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(ListeProjektart).GetField("_projektartBez", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "ProjektartBez");
            registryFieldInfos[1] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(ListeProjektart).GetField("_projektartID", BindingFlags.NonPublic | BindingFlags.Instance), true, false, false, "ProjektartID");
            registryFieldInfos[2] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(ListeProjektart).GetField("_sequence", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "Sequence");
            registryFieldInfos[3] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(ListeProjektart).GetField("_vorstudies", BindingFlags.NonPublic | BindingFlags.Instance), false, false, false, "Vorstudies");
            // Identity is a single string key taken from _projektartID. A null base type registers
            // this class as the root of its hierarchy.
            // Runs once, before the type is first used, so the mapper knows about the class before
            // any instance is loaded.
            PersistentClassesRegistry.RegisterType(typeof(ListeProjektart), typeof(StringIdentity), registryFieldInfos, null, new PersistentClassesRegistry.CreateInstance(ListeProjektart.OpenAccessEnhancedCreateInstance));
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGetManagedFieldCount()
        {
            // Adds the inherited count (0 here) to this class's 4 slots, so this currently returns
            // 4.
            return ListeProjektart.OpenAccessEnhancedInheritedFieldCount + ListeProjektart.OpenAccessEnhancedSlotCount;
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(IObjectId oid)
        {
            // This class uses a single string key carried by StringIdentity, so copying fields
            // into an object id is never done and always throws.
            throw new MemberAccessException("Called CopyKeyFieldsToOjectId with Single Field Id.");
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(IObjectId oid)
        {
            // The id must be a StringIdentity or the cast throws InvalidCastException; the key is
            // written directly, bypassing the setter and any manager.
            this._projektartID = ((StringIdentity)oid).getKey();
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual IObjectId OpenAccessEnhancedNewObjectIdInstance()
        {
            // Builds the identity from the key currently held in _projektartID.
            return new StringIdentity(typeof(ListeProjektart), this._projektartID);
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual IObjectId OpenAccessEnhancedNewObjectIdInstance(string key)
        {
            // Creates an identity from a key given by the caller, without touching this instance.
            return new StringIdentity(typeof(ListeProjektart), key);
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual PersistenceCapable OpenAccessEnhancedNewInstance(StateManager sm, IObjectId oid)
        {
            // The order matters: OpenAccessEnhancedReplaceFlags returns without doing anything
            // unless the manager is already attached, and only after both steps do the getters use
            // the manager.
            ListeProjektart result = new ListeProjektart();
            result.OpenAccessEnhancedReplaceStateManager(sm);
            result.OpenAccessEnhancedReplaceFlags();
            result.OpenAccessEnhancedCopyKeyFieldsFromObjectId(oid);
            return result;
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual PersistenceCapable OpenAccessEnhancedNewInstance(StateManager sm)
        {
            // Same as the overload above, but it leaves _projektartID unset; the key has to come
            // from the setter or from the manager.
            ListeProjektart result = new ListeProjektart();
            result.OpenAccessEnhancedReplaceStateManager(sm);
            result.OpenAccessEnhancedReplaceFlags();
            return result;
        }
        #endregion
        #region "Public Methods and Constructors"
        /// <summary>
        /// Parameterless constructor used by OpenAccessEnhancedCreateInstance and both NewInstance
        /// overloads; it leaves the object unattached.
        /// </summary>
        public ListeProjektart()
        {
        }
        #endregion
    }
}
