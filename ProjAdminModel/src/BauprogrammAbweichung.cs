/*
 * Defines a persistent Telerik OpenAccess entity for a deviation record linked to a Bauprogramm.
 * The record holds a request date, an amount, a remark, an optional approval date, its own int key
 * and the parent's ID and reference. Each public property forwards to a static get/set pair. When
 * a state manager is attached (and, for most slots, the flags are nonzero), that pair hands the
 * read or write to the state manager by slot number; otherwise it uses the backing field directly.
 * The static constructor registers the seven slots, and the ReplaceField/ProvideField switches map
 * the same slot numbers back to fields, so all three must stay aligned.
 */
using System;
using System.ComponentModel;
using Telerik.OpenAccess;
using Telerik.OpenAccess.SPI;
namespace ProjAdminModel
{
    public class BauprogrammAbweichung : Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
    {
        
        /// <summary>
        /// Slot 4 and the single int key. It is copied to and from IntIdentity object ids, and its
        /// getter reads this field directly without consulting the state manager.
        /// </summary>
        private int _bauprogrammAbweichungID;
        
        /// <summary>
        /// Slot 5. It is stored independently of the _bauprogramm reference in slot 3: neither pair
        /// of accessors touches the other field, so setting one leaves the other unchanged.
        /// </summary>
        private int _bauprogrammID;
        
        /// <summary>
        /// Slot 2. Because DateTime cannot be null, a null value coming back from the state manager
        /// in ReplaceField leaves this field at its previous value.
        /// </summary>
        private DateTime _antragDatumBPA;
        
        /// <summary>
        /// Slot 1, handled through the state manager's int-specific get and set calls.
        /// </summary>
        private int _antragBetragBPA;
        
        /// <summary>
        /// Slot 0, handled through the state manager's string-specific calls; it may hold null.
        /// </summary>
        private string _antragBemerkungBPA;
        
        /// <summary>
        /// Slot 6. Null means no approval date has been recorded.
        /// </summary>
        private Nullable<DateTime> _bewilligungDatumBPA;
        
        /// <summary>
        /// Slot 3, the parent reference. Its accessors skip the flags check, so they go through the
        /// state manager whenever one is attached.
        /// </summary>
        private Bauprogramm _bauprogramm;
        
        /// <summary>
        /// Offset added to every local slot number before it is passed to the state manager. It is
        /// never assigned in this class, so the absolute field indices used here equal the local
        /// numbers 0 to 6.
        /// </summary>
        private static readonly int OpenAccessEnhancedInheritedFieldCount;
        
        /// <summary>
        /// Assigned only through OpenAccessEnhancedReplaceStateManager. While it is null the object
        /// behaves as a plain object: status queries report false or null, and every accessor uses
        /// the backing fields.
        /// </summary>
        [field: NonSerialized()]
        protected Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;
        
        /// <summary>
        /// Refreshed from the state manager by OpenAccessEnhancedReplaceFlags. Slots 0, 1, 2, 5 and
        /// 6 consult the state manager only when this is nonzero. Their getters require a value
        /// above zero, while their setters bypass only on exactly zero.
        /// </summary>
        [field: NonSerialized()]
        protected short OpenAccessEnhancedFlags;
        
        /// <summary>
        /// Count of local slots, set to 7 in the static constructor. It sizes the metadata array
        /// and is reported through OpenAccessEnhancedGetManagedFieldCount.
        /// </summary>
        private static readonly int OpenAccessEnhancedSlotCount;
        
        /// <summary>
        /// Like every property below, this one is a thin wrapper: all reads and writes go through
        /// the static accessor for the matching slot, so the same rules apply to code that uses the
        /// property and to code that calls the accessor.
        /// </summary>
        public virtual int BauprogrammAbweichungID
        {
            get
            {
                return OpenAccessEnhancedGet_bauprogrammAbweichungID(this);
            }
            set
            {
                OpenAccessEnhancedSet_bauprogrammAbweichungID(this, value);
            }
        }
        
        public virtual int BauprogrammID
        {
            get
            {
                return OpenAccessEnhancedGet_bauprogrammID(this);
            }
            set
            {
                OpenAccessEnhancedSet_bauprogrammID(this, value);
            }
        }
        
        public virtual DateTime AntragDatumBPA
        {
            get
            {
                return OpenAccessEnhancedGet_antragDatumBPA(this);
            }
            set
            {
                OpenAccessEnhancedSet_antragDatumBPA(this, value);
            }
        }
        
        public virtual int AntragBetragBPA
        {
            get
            {
                return OpenAccessEnhancedGet_antragBetragBPA(this);
            }
            set
            {
                OpenAccessEnhancedSet_antragBetragBPA(this, value);
            }
        }
        
        public virtual string AntragBemerkungBPA
        {
            get
            {
                return OpenAccessEnhancedGet_antragBemerkungBPA(this);
            }
            set
            {
                OpenAccessEnhancedSet_antragBemerkungBPA(this, value);
            }
        }
        
        /// <summary>
        /// Nullable, so the approval date can be absent. The state manager moves it as a boxed
        /// object, and a null object becomes a null value here.
        /// </summary>
        public virtual Nullable<DateTime> BewilligungDatumBPA
        {
            get
            {
                return OpenAccessEnhancedGet_bewilligungDatumBPA(this);
            }
            set
            {
                OpenAccessEnhancedSet_bewilligungDatumBPA(this, value);
            }
        }
        
        /// <summary>
        /// Navigation reference to the parent. Assigning it does not change BauprogrammID, and
        /// assigning BauprogrammID does not change this.
        /// </summary>
        public virtual Bauprogramm Bauprogramm
        {
            get
            {
                return OpenAccessEnhancedGet_bauprogramm(this);
            }
            set
            {
                OpenAccessEnhancedSet_bauprogramm(this, value);
            }
        }

        /// <summary>
        /// A parameterless constructor is needed because the registry factory and both NewInstance
        /// overloads call it. It leaves every field at its default and no state manager attached.
        /// </summary>
        public BauprogrammAbweichung() : 
                base()
        {
        }

        #region OpenAccessEnhanced
        /// <summary>
        /// This status query and the ones after it share one rule: with no state manager attached
        /// they return false (or null, or do nothing). A freshly constructed object therefore
        /// reports itself as not persistent, not transactional, not new, not dirty and not deleted.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsPersistent()
        {
            if (OpenAccessEnhancedStateManager == null)
            {
                return false;
            }
            return OpenAccessEnhancedStateManager.isPersistent(this);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsTransactional()
        {
            if (OpenAccessEnhancedStateManager == null)
            {
                return false;
            }
            return OpenAccessEnhancedStateManager.isTransactional(this);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsNew()
        {
            if (OpenAccessEnhancedStateManager == null)
            {
                return false;
            }
            return OpenAccessEnhancedStateManager.isNew(this);
        }
        /// <summary>
        /// The field name is passed to the state manager unchanged. It is the property-style name
        /// registered in the static constructor's metadata, for example "AntragBetragBPA".
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]

        public bool OpenAccessEnhancedIsDirty(string fieldName)
        {
            if (OpenAccessEnhancedStateManager == null)
            {
                return false;
            }
            return OpenAccessEnhancedStateManager.isDirty(this, fieldName);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDeleted()
        {
            if (OpenAccessEnhancedStateManager == null)
            {
                return false;
            }
            return OpenAccessEnhancedStateManager.isDeleted(this);
        }

        /// <summary>
        /// Silently does nothing when no state manager is attached, so marking a detached object
        /// dirty has no lasting effect.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OpenAccessEnhancedMakeDirty(string fieldName)
        {
            if (OpenAccessEnhancedStateManager == null)
            {
                return;
            }
            OpenAccessEnhancedStateManager.makeDirty(this, fieldName);
        }

        /// <summary>
        /// Returns null for a detached object, so callers must handle null before using the result.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public IPersistenceManager OpenAccessEnhancedGetPersistenceManager()
        {
            if (OpenAccessEnhancedStateManager == null)
            {
                return null;
            }
            return OpenAccessEnhancedStateManager.GetPersistenceManager(this);
        }

        /// <summary>
        /// Returns null for a detached object. Once attached, the id comes from the state manager,
        /// not from _bauprogrammAbweichungID.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public IObjectId OpenAccessEnhancedGetObjectId()
        {
            if (OpenAccessEnhancedStateManager == null)
            {
                return null;
            }
            return OpenAccessEnhancedStateManager.getObjectId(this);
        }
        
        /// <summary>
        /// Slot 0 read path. The state manager is asked only when the flags are positive, a manager
        /// is attached and slot 0 is not yet loaded; the current field value is passed along as the
        /// fallback. For example, with flags 0 the field is returned immediately. With flags 1 and
        /// slot 0 unloaded, the state manager's result is returned and the field is left unread.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_antragBemerkungBPA(BauprogrammAbweichung instance)
        {
            if ((instance.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = instance.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    int slot = (0 + OpenAccessEnhancedInheritedFieldCount);
                    if ((stateManager.isLoaded(instance, slot) == false))
                    {
                        return stateManager.getStringField(instance, slot, instance._antragBemerkungBPA);
                    }
                }
            }
            return instance._antragBemerkungBPA;
        }
        
        /// <summary>
        /// Slot 0 write path. With flags 0 the field is written directly. Otherwise an attached
        /// state manager receives the slot, the old value and the new value, and the field is not
        /// assigned here. The field is written directly only when the flags are nonzero and no
        /// manager is attached.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_antragBemerkungBPA(BauprogrammAbweichung instance, string value)
        {
            if ((instance.OpenAccessEnhancedFlags == 0))
            {
                instance._antragBemerkungBPA = value;
                return;
            }
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = instance.OpenAccessEnhancedStateManager;
            if ((stateManager != null))
            {
                stateManager.setStringField(instance, 0 + OpenAccessEnhancedInheritedFieldCount, instance._antragBemerkungBPA, value);
                return;
            }
            instance._antragBemerkungBPA = value;
        }
        
        /// <summary>
        /// Same read rules as slot 0, applied to slot 1 through the int-specific state manager
        /// call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGet_antragBetragBPA(BauprogrammAbweichung instance)
        {
            if ((instance.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = instance.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    int slot = (1 + OpenAccessEnhancedInheritedFieldCount);
                    if ((stateManager.isLoaded(instance, slot) == false))
                    {
                        return stateManager.getIntField(instance, slot, instance._antragBetragBPA);
                    }
                }
            }
            return instance._antragBetragBPA;
        }
        
        /// <summary>
        /// Same write rules as slot 0, applied to slot 1.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_antragBetragBPA(BauprogrammAbweichung instance, int value)
        {
            if ((instance.OpenAccessEnhancedFlags == 0))
            {
                instance._antragBetragBPA = value;
                return;
            }
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = instance.OpenAccessEnhancedStateManager;
            if ((stateManager != null))
            {
                stateManager.setIntField(instance, 1 + OpenAccessEnhancedInheritedFieldCount, instance._antragBetragBPA, value);
                return;
            }
            instance._antragBetragBPA = value;
        }
        
        /// <summary>
        /// Slot 2 goes through the object-typed state manager call, so the DateTime is boxed on the
        /// way in and unboxed by this cast on the way out.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static DateTime OpenAccessEnhancedGet_antragDatumBPA(BauprogrammAbweichung instance)
        {
            if ((instance.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = instance.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    int slot = (2 + OpenAccessEnhancedInheritedFieldCount);
                    if ((stateManager.isLoaded(instance, slot) == false))
                    {
                        return ((DateTime)(stateManager.getObjectField(instance, slot, instance._antragDatumBPA)));
                    }
                }
            }
            return instance._antragDatumBPA;
        }
        
        /// <summary>
        /// Slot 2 write path. The old and new DateTime values are boxed into the object-typed state
        /// manager call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_antragDatumBPA(BauprogrammAbweichung instance, DateTime value)
        {
            if ((instance.OpenAccessEnhancedFlags == 0))
            {
                instance._antragDatumBPA = value;
                return;
            }
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = instance.OpenAccessEnhancedStateManager;
            if ((stateManager != null))
            {
                stateManager.setObjectField(instance, 2 + OpenAccessEnhancedInheritedFieldCount, instance._antragDatumBPA, value);
                return;
            }
            instance._antragDatumBPA = value;
        }
        
        /// <summary>
        /// Unlike the value slots, this reference read ignores the flags. Any attached state
        /// manager is consulted whenever slot 3 is reported as not loaded.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static Bauprogramm OpenAccessEnhancedGet_bauprogramm(BauprogrammAbweichung instance)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = instance.OpenAccessEnhancedStateManager;
            if ((stateManager != null))
            {
                int slot = (3 + OpenAccessEnhancedInheritedFieldCount);
                if ((stateManager.isLoaded(instance, slot) == false))
                {
                    return ((Bauprogramm)(stateManager.getObjectField(instance, slot, instance._bauprogramm)));
                }
            }
            return instance._bauprogramm;
        }
        
        /// <summary>
        /// The reference write also ignores the flags. With a manager attached, the field is never
        /// assigned here and the state manager receives the old and new references.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_bauprogramm(BauprogrammAbweichung instance, Bauprogramm value)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = instance.OpenAccessEnhancedStateManager;
            if ((stateManager != null))
            {
                stateManager.setObjectField(instance, 3 + OpenAccessEnhancedInheritedFieldCount, instance._bauprogramm, value);
                return;
            }
            instance._bauprogramm = value;
        }
        
        /// <summary>
        /// The key is always read straight from the field, so a key changed inside the state
        /// manager is seen only after ReplaceField or CopyKeyFieldsFromObjectId writes it back.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGet_bauprogrammAbweichungID(BauprogrammAbweichung instance)
        {
            return instance._bauprogrammAbweichungID;
        }
        
        /// <summary>
        /// Key writes go to the state manager whenever one is attached, regardless of the flags,
        /// using slot 4.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_bauprogrammAbweichungID(BauprogrammAbweichung instance, int value)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = instance.OpenAccessEnhancedStateManager;
            if ((stateManager != null))
            {
                stateManager.setIntField(instance, 4 + OpenAccessEnhancedInheritedFieldCount, instance._bauprogrammAbweichungID, value);
                return;
            }
            instance._bauprogrammAbweichungID = value;
        }
        
        /// <summary>
        /// Same read rules as slot 0, applied to slot 5 through the int-specific call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGet_bauprogrammID(BauprogrammAbweichung instance)
        {
            if ((instance.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = instance.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    int slot = (5 + OpenAccessEnhancedInheritedFieldCount);
                    if ((stateManager.isLoaded(instance, slot) == false))
                    {
                        return stateManager.getIntField(instance, slot, instance._bauprogrammID);
                    }
                }
            }
            return instance._bauprogrammID;
        }
        
        /// <summary>
        /// Same write rules as slot 0, applied to slot 5. It does not update the _bauprogramm
        /// reference.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_bauprogrammID(BauprogrammAbweichung instance, int value)
        {
            if ((instance.OpenAccessEnhancedFlags == 0))
            {
                instance._bauprogrammID = value;
                return;
            }
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = instance.OpenAccessEnhancedStateManager;
            if ((stateManager != null))
            {
                stateManager.setIntField(instance, 5 + OpenAccessEnhancedInheritedFieldCount, instance._bauprogrammID, value);
                return;
            }
            instance._bauprogrammID = value;
        }
        
        /// <summary>
        /// Slot 6 read path. The cast to Nullable&lt;DateTime&gt; accepts a null object from the
        /// state manager, unlike the DateTime cast used for slot 2.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static Nullable<DateTime> OpenAccessEnhancedGet_bewilligungDatumBPA(BauprogrammAbweichung instance)
        {
            if ((instance.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = instance.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    int slot = (6 + OpenAccessEnhancedInheritedFieldCount);
                    if ((stateManager.isLoaded(instance, slot) == false))
                    {
                        return ((Nullable<DateTime>)(stateManager.getObjectField(instance, slot, instance._bewilligungDatumBPA)));
                    }
                }
            }
            return instance._bewilligungDatumBPA;
        }
        
        /// <summary>
        /// Same write rules as slot 0, applied to slot 6. A null value is passed to the state
        /// manager as the new value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_bewilligungDatumBPA(BauprogrammAbweichung instance, Nullable<DateTime> value)
        {
            if ((instance.OpenAccessEnhancedFlags == 0))
            {
                instance._bewilligungDatumBPA = value;
                return;
            }
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = instance.OpenAccessEnhancedStateManager;
            if ((stateManager != null))
            {
                stateManager.setObjectField(instance, 6 + OpenAccessEnhancedInheritedFieldCount, instance._bewilligungDatumBPA, value);
                return;
            }
            instance._bewilligungDatumBPA = value;
        }

        /// <summary>
        /// The first attachment stores sm directly. Later replacements go through the current
        /// manager's replacingStateManager, and whatever that call returns becomes the new manager,
        /// so a current manager can decline or alter the swap.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceStateManager(Telerik.OpenAccess.SPI.dataobjects.StateManager sm)
        {
            if (OpenAccessEnhancedStateManager != null)
            {
                OpenAccessEnhancedStateManager = OpenAccessEnhancedStateManager.replacingStateManager(this, sm);
            }
            else
            {
                OpenAccessEnhancedStateManager = sm;
            }
        }
        
        /// <summary>
        /// The state manager pushes values into fields by absolute index; subtracting the inherited
        /// count gives the local slot. For example, index 3 with a zero offset assigns
        /// _bauprogramm. This method assumes a state manager is attached.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceField(int fieldIndex)
        {
            switch ((fieldIndex - OpenAccessEnhancedInheritedFieldCount))
            {
                case 0:
                    this._antragBemerkungBPA = OpenAccessEnhancedStateManager.replacingStringField(this, fieldIndex);
                    return;
                case 1:
                    this._antragBetragBPA = OpenAccessEnhancedStateManager.replacingIntField(this, fieldIndex);
                    return;
                case 2:
                    // The value arrives as an object. Checking for null before unboxing avoids a
                    // NullReferenceException from the DateTime cast and keeps the previous date
                    // instead.
                    object antragDatum = OpenAccessEnhancedStateManager.replacingObjectField(this, fieldIndex);
                    if ((antragDatum != null))
                    {
                        this._antragDatumBPA = ((DateTime)(antragDatum));
                    }
                    return;
                case 3:
                    // A null reference from the state manager clears the parent reference, because
                    // the cast to a class type accepts null.
                    this._bauprogramm = ((Bauprogramm)(OpenAccessEnhancedStateManager.replacingObjectField(this, fieldIndex)));
                    return;
                case 4:
                    this._bauprogrammAbweichungID = OpenAccessEnhancedStateManager.replacingIntField(this, fieldIndex);
                    return;
                case 5:
                    this._bauprogrammID = OpenAccessEnhancedStateManager.replacingIntField(this, fieldIndex);
                    return;
                case 6:
                    this._bewilligungDatumBPA = ((Nullable<DateTime>)(OpenAccessEnhancedStateManager.replacingObjectField(this, fieldIndex)));
                    return;
            }
            // Reached for any local slot outside 0 to 6. No field is changed before the throw.
            throw new System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
        }
        
        /// <summary>
        /// Reverse direction of ReplaceField: hands the current field value for one slot to the
        /// state manager. DateTime and Nullable&lt;DateTime&gt; values are boxed into the
        /// object-typed call. This method also assumes a state manager is attached.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideField(int fieldIndex)
        {
            switch ((fieldIndex - OpenAccessEnhancedInheritedFieldCount))
            {
                case 0:
                    OpenAccessEnhancedStateManager.providedStringField(this, fieldIndex, this._antragBemerkungBPA);
                    return;
                case 1:
                    OpenAccessEnhancedStateManager.providedIntField(this, fieldIndex, this._antragBetragBPA);
                    return;
                case 2:
                    OpenAccessEnhancedStateManager.providedObjectField(this, fieldIndex, this._antragDatumBPA);
                    return;
                case 3:
                    OpenAccessEnhancedStateManager.providedObjectField(this, fieldIndex, this._bauprogramm);
                    return;
                case 4:
                    OpenAccessEnhancedStateManager.providedIntField(this, fieldIndex, this._bauprogrammAbweichungID);
                    return;
                case 5:
                    OpenAccessEnhancedStateManager.providedIntField(this, fieldIndex, this._bauprogrammID);
                    return;
                case 6:
                    OpenAccessEnhancedStateManager.providedObjectField(this, fieldIndex, this._bewilligungDatumBPA);
                    return;
            }
            // Reached for any local slot outside 0 to 6, after nothing has been provided.
            throw new System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
        }
        
        /// <summary>
        /// Gives an attached state manager a chance to act before the object is serialized. A
        /// detached object is left as it is.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedPreSerialize()
        {
            if (OpenAccessEnhancedStateManager == null)
            {
                return;
            }
            OpenAccessEnhancedStateManager.preSerialize(this);
        }
        
        /// <summary>
        /// Pulls the current flag value from the state manager, and so decides whether the slot 0,
        /// 1, 2, 5 and 6 accessors use it. It does nothing without a manager, so it must run after
        /// ReplaceStateManager.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFlags()
        {
            if (OpenAccessEnhancedStateManager == null)
            {
                return;
            }
            OpenAccessEnhancedFlags = OpenAccessEnhancedStateManager.replacingFlags(this);
        }
        
        /// <summary>
        /// Replaces fields in array order. An empty array does nothing, and a null array throws at
        /// .Length. An invalid index throws partway through, leaving the earlier fields already
        /// replaced.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFields(int[] fieldIndices)
        {
            for (int i = 0; (i < fieldIndices.Length); i = (i + 1))
            {
                OpenAccessEnhancedReplaceField(fieldIndices[i]);
            }
        }
        
        /// <summary>
        /// Provides fields in array order, with the same empty, null and partial-failure behaviour
        /// as ReplaceFields.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideFields(int[] fieldIndices)
        {
            for (int i = 0; (i < fieldIndices.Length); i = (i + 1))
            {
                OpenAccessEnhancedProvideField(fieldIndices[i]);
            }
        }
        
        /// <summary>
        /// Factory handed to the registry in the static constructor. It returns a bare instance
        /// with no state manager or flags set.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        private static Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance()
        {
            return new BauprogrammAbweichung();
        }
        /// <summary>
        /// Runs once, before the type is first used, so registration happens before any instance
        /// can be created through the registry.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        static BauprogrammAbweichung()
        {
            // Must be assigned before the metadata array below is sized with it.
            OpenAccessEnhancedSlotCount = 7;
            // Each array index is the slot number used by the accessors: 0 remark, 1 amount, 2
            // request date, 3 programme reference, 4 key, 5 programme ID, 6 approval date. Adding
            // a field means extending this array, both switches and the slot count together.
            Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] fieldMetaData = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[OpenAccessEnhancedSlotCount];
            // GetField looks up the private field by its exact name. Renaming a backing field
            // without updating the string passes null into the metadata.
            fieldMetaData[0] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BauprogrammAbweichung).GetField("_antragBemerkungBPA", (System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)), false, true, false, "AntragBemerkungBPA");
            fieldMetaData[1] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BauprogrammAbweichung).GetField("_antragBetragBPA", (System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)), false, true, false, "AntragBetragBPA");
            fieldMetaData[2] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BauprogrammAbweichung).GetField("_antragDatumBPA", (System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)), false, true, false, "AntragDatumBPA");
            // The only entry whose second flag is false, and the only reference-typed field.
            fieldMetaData[3] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BauprogrammAbweichung).GetField("_bauprogramm", (System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)), false, false, false, "Bauprogramm");
            // The only entry whose first flag is true. It is the field that the IntIdentity key
            // methods read and write.
            fieldMetaData[4] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BauprogrammAbweichung).GetField("_bauprogrammAbweichungID", (System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)), true, false, false, "BauprogrammAbweichungID");
            fieldMetaData[5] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BauprogrammAbweichung).GetField("_bauprogrammID", (System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)), false, true, false, "BauprogrammID");
            fieldMetaData[6] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BauprogrammAbweichung).GetField("_bewilligungDatumBPA", (System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)), false, true, false, "BewilligungDatumBPA");
            // A null base type registers the class as a root with no persistent superclass, which
            // is consistent with the inherited field count being left at its default of zero.
            // The identity is a single int key, matching the int field _bauprogrammAbweichungID;
            // changing the key type would require changing this and the object id methods
            // together.
            // Registration hands the registry a factory delegate so the runtime can create
            // instances without calling constructors through reflection.
            Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(BauprogrammAbweichung), typeof(Telerik.OpenAccess.RT.OID.IntIdentity), fieldMetaData, null, new Telerik.OpenAccess.RT.PersistentClassesRegistry.CreateInstance(OpenAccessEnhancedCreateInstance));
        }
        
        /// <summary>
        /// Local slots plus the inherited offset: 7 + 0 = 7 here.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGetManagedFieldCount()
        {
            return (OpenAccessEnhancedSlotCount + OpenAccessEnhancedInheritedFieldCount);
        }
        
        /// <summary>
        /// Always throws for this class. Ids are built from _bauprogrammAbweichungID by
        /// OpenAccessEnhancedNewObjectIdInstance rather than filled in through this method.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(IObjectId objectId)
        {
            throw new System.MemberAccessException("Called CopyKeyFieldsToOjectId with Single Field Id.");
        }
        
        /// <summary>
        /// Casts to IntIdentity, so an id of another type throws InvalidCastException and a null id
        /// throws NullReferenceException. The key is written straight to the field, bypassing the
        /// state manager and the slot 4 setter.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(IObjectId objectId)
        {
            this._bauprogrammAbweichungID = ((Telerik.OpenAccess.RT.OID.IntIdentity)(objectId)).getKey();
        }
        
        /// <summary>
        /// Wraps the current key value with this type. For example, key 42 yields an IntIdentity
        /// for BauprogrammAbweichung with key 42, and an object whose key was never set yields key
        /// 0.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual IObjectId OpenAccessEnhancedNewObjectIdInstance()
        {
            return new Telerik.OpenAccess.RT.OID.IntIdentity(typeof(BauprogrammAbweichung), this._bauprogrammAbweichungID);
        }
        
        /// <summary>
        /// Conversion of the string into a key is left entirely to IntIdentity; nothing is checked
        /// here.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual IObjectId OpenAccessEnhancedNewObjectIdInstance(string keyAsString)
        {
            return new Telerik.OpenAccess.RT.OID.IntIdentity(typeof(BauprogrammAbweichung), keyAsString);
        }
        
        /// <summary>
        /// The order matters. The state manager must be attached before ReplaceFlags, which does
        /// nothing without one. The key is then copied from the id directly into the field.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager sm, IObjectId objectId)
        {
            BauprogrammAbweichung result = new BauprogrammAbweichung();
            result.OpenAccessEnhancedReplaceStateManager(sm);
            result.OpenAccessEnhancedReplaceFlags();
            result.OpenAccessEnhancedCopyKeyFieldsFromObjectId(objectId);
            return result;
        }
        
        /// <summary>
        /// Same setup without an id, so the key field stays at its default of 0 until it is set or
        /// replaced.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager sm)
        {
            BauprogrammAbweichung result = new BauprogrammAbweichung();
            result.OpenAccessEnhancedReplaceStateManager(sm);
            result.OpenAccessEnhancedReplaceFlags();
            return result;
        }        
        #endregion
    }
}
