/*
 * Maps a stored record (a name, a type, a nullable byte sequence, an int key and three lists of
 * Abrechnung objects) onto an object whose field reads and writes can be routed through a Telerik
 * OpenAccess state manager. The public properties delegate to static get/set helpers keyed by a
 * slot number. When a state manager is attached, those helpers hand it reads of unloaded fields
 * and writes; otherwise they touch the private fields directly. The state manager pushes values in
 * through OpenAccessEnhancedReplaceField and pulls them out through
 * OpenAccessEnhancedProvideField, using the slot numbers registered in the static constructor.
 * Managed instances come from OpenAccessEnhancedNewInstance, which attaches the state manager
 * before reading flags and copying the key.
 */
namespace ProjAdminModel
{
    using System;
    using Telerik.OpenAccess;

    /// <summary>
    /// Besides the seven persistent fields, each instance carries only its state manager reference
    /// and a flags value. Every query, accessor and copy method below branches on whether that
    /// state manager is null, so the same object works both detached and managed.
    /// </summary>
    public class ListeAuszahlungAblage : Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
    {
        /// <summary>
        /// Slot 1 and the single identity key. OpenAccessEnhancedCopyKeyFieldsFromObjectId writes
        /// it directly, and OpenAccessEnhancedNewObjectIdInstance reads it.
        /// </summary>
        private int _ablageID;
        private string _ablageBezeichnung;
        private string _ablageTyp;
        /// <summary>
        /// Slot 3. It starts as an empty list, so a detached new instance returns an empty list
        /// rather than null. Slot 3 of OpenAccessEnhancedReplaceField overwrites the reference with
        /// whatever the state manager supplies.
        /// </summary>
        private System.Collections.Generic.IList<Abrechnung> _abrechnungs = new System.Collections.Generic.List<Abrechnung>();
        /// <summary>
        /// Slot 4. Same handling as _abrechnungs, including the empty starting list.
        /// </summary>
        private System.Collections.Generic.IList<Abrechnung> _abrechnungs1 = new System.Collections.Generic.List<Abrechnung>();
        /// <summary>
        /// Slot 5. Same handling as _abrechnungs, including the empty starting list.
        /// </summary>
        private System.Collections.Generic.IList<Abrechnung> _abrechnungs2 = new System.Collections.Generic.List<Abrechnung>();
        /// <summary>
        /// Slot 6. Null means no value. It passes through the state manager's object-field calls
        /// boxed and is cast back to byte? on the way in.
        /// </summary>
        private System.Nullable<byte> _sequence;
        /// <summary>
        /// Added to every slot number to form the field number passed to the state manager, and
        /// subtracted in the two switches to map a field number back to a slot.
        /// </summary>
        private static readonly int OpenAccessEnhancedInheritedFieldCount;
        /// <summary>
        /// Null while the instance is detached. In that state the Is... queries return false, the
        /// two id/manager getters return null, and the accessors use the private fields. Marked
        /// NonSerialized, so a serialized copy arrives detached.
        /// </summary>
        [System.NonSerialized()]
        protected Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;
        /// <summary>
        /// Starts at 0 and changes only through OpenAccessEnhancedReplaceFlags. The string and
        /// sequence getters consult the state manager only when it is greater than 0; their setters
        /// do so whenever it is nonzero.
        /// </summary>
        [System.NonSerialized()]
        protected short OpenAccessEnhancedFlags;
        private static readonly int OpenAccessEnhancedSlotCount;

        /// <summary>
        /// The getter always reads _ablageID directly. The setter goes through the state manager
        /// whenever one is attached, whatever the flags hold.
        /// </summary>
        public virtual int AblageID
        {
            get
            {
                return ListeAuszahlungAblage.OpenAccessEnhancedGet_ablageID(this);
            }
            set
            {
                ListeAuszahlungAblage.OpenAccessEnhancedSet_ablageID(this, value);
            }
        }

        /// <summary>
        /// Slot 0. Reads and writes pass through the flag-checked helpers below.
        /// </summary>
        public virtual string AblageBezeichnung
        {
            get
            {
                return ListeAuszahlungAblage.OpenAccessEnhancedGet_ablageBezeichnung(this);
            }
            set
            {
                ListeAuszahlungAblage.OpenAccessEnhancedSet_ablageBezeichnung(this, value);
            }
        }

        /// <summary>
        /// Slot 2. Same flag-checked handling as AblageBezeichnung.
        /// </summary>
        public virtual string AblageTyp
        {
            get
            {
                return ListeAuszahlungAblage.OpenAccessEnhancedGet_ablageTyp(this);
            }
            set
            {
                ListeAuszahlungAblage.OpenAccessEnhancedSet_ablageTyp(this, value);
            }
        }

        /// <summary>
        /// There is no property setter, so the whole list can only be swapped through
        /// OpenAccessEnhancedSet_abrechnungs. Reads may be answered by the state manager when slot
        /// 3 is not yet loaded.
        /// </summary>
        public virtual System.Collections.Generic.IList<Abrechnung> Abrechnungs
        {
            get
            {
                return ListeAuszahlungAblage.OpenAccessEnhancedGet_abrechnungs(this);
            }
        }

        /// <summary>
        /// Slot 4 counterpart of Abrechnungs, also read-only at the property level.
        /// </summary>
        public virtual System.Collections.Generic.IList<Abrechnung> Abrechnungs1
        {
            get
            {
                return ListeAuszahlungAblage.OpenAccessEnhancedGet_abrechnungs1(this);
            }
        }

        /// <summary>
        /// Slot 5 counterpart of Abrechnungs, also read-only at the property level.
        /// </summary>
        public virtual System.Collections.Generic.IList<Abrechnung> Abrechnungs2
        {
            get
            {
                return ListeAuszahlungAblage.OpenAccessEnhancedGet_abrechnungs2(this);
            }
        }

        /// <summary>
        /// Slot 6. A null value is passed to and from the state manager as a boxed object.
        /// </summary>
        public virtual System.Nullable<byte> Sequence
        {
            get
            {
                return ListeAuszahlungAblage.OpenAccessEnhancedGet_sequence(this);
            }
            set
            {
                ListeAuszahlungAblage.OpenAccessEnhancedSet_sequence(this, value);
            }
        }

        /// <summary>
        /// Every state query below follows this shape. It copies the state manager into a local,
        /// then answers false, or null, when none is attached. A freshly constructed object
        /// therefore reports that it is not persistent, transactional, new, dirty or deleted.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsPersistent()
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager localSM = this.OpenAccessEnhancedStateManager;
            if ((localSM == null))
            {
                return false;
            }
            return localSM.isPersistent(this);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsTransactional()
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager localSM = this.OpenAccessEnhancedStateManager;
            if ((localSM == null))
            {
                return false;
            }
            return localSM.isTransactional(this);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsNew()
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager localSM = this.OpenAccessEnhancedStateManager;
            if ((localSM == null))
            {
                return false;
            }
            return localSM.isNew(this);
        }

        /// <summary>
        /// Takes a field name rather than a slot number. It returns false for every name while the
        /// instance is detached.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDirty(string fieldName)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager localSM = this.OpenAccessEnhancedStateManager;
            if ((localSM == null))
            {
                return false;
            }
            return localSM.isDirty(this, fieldName);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDeleted()
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager localSM = this.OpenAccessEnhancedStateManager;
            if ((localSM == null))
            {
                return false;
            }
            return localSM.isDeleted(this);
        }

        /// <summary>
        /// Silently does nothing on a detached instance, so marking a field dirty before the object
        /// is managed has no lasting effect.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public void OpenAccessEnhancedMakeDirty(string fieldName)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager localSM = this.OpenAccessEnhancedStateManager;
            if ((localSM == null))
            {
                return;
            }
            localSM.makeDirty(this, fieldName);
        }

        /// <summary>
        /// Returns null when detached. Callers must handle that before using the result.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager()
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager localSM = this.OpenAccessEnhancedStateManager;
            if ((localSM == null))
            {
                return null;
            }
            return localSM.GetPersistenceManager(this);
        }

        /// <summary>
        /// Returns null when detached. Otherwise the id comes from the state manager, not from
        /// _ablageID.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId()
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager localSM = this.OpenAccessEnhancedStateManager;
            if ((localSM == null))
            {
                return null;
            }
            return localSM.getObjectId(this);
        }

        /// <summary>
        /// Goes to the state manager only if the flags are positive, a manager is attached and
        /// field 0 (slot 0 plus 0 inherited) is not loaded. The current field value is passed along
        /// with the request. In every other case, including a new detached object with flags 0, the
        /// private field is returned as is.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_ablageBezeichnung(ListeAuszahlungAblage instance)
        {
            if ((instance.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager localSM = instance.OpenAccessEnhancedStateManager;
                if ((localSM != null))
                {
                    int fieldNo = (0 
                                + ListeAuszahlungAblage.OpenAccessEnhancedInheritedFieldCount);
                    if ((localSM.isLoaded(instance, fieldNo) == false))
                    {
                        return localSM.getStringField(instance, fieldNo, instance._ablageBezeichnung);
                    }
                }
            }
            return instance._ablageBezeichnung;
        }

        /// <summary>
        /// With nonzero flags and an attached manager, it hands over the old and new values and
        /// returns without assigning the field itself. Only the fallback path writes
        /// _ablageBezeichnung directly.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_ablageBezeichnung(ListeAuszahlungAblage instance, string value)
        {
            if ((instance.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager localSM = instance.OpenAccessEnhancedStateManager;
                if ((localSM != null))
                {
                    localSM.setStringField(instance, (0 + ListeAuszahlungAblage.OpenAccessEnhancedInheritedFieldCount), instance._ablageBezeichnung, value);
                    return;
                }
            }
            instance._ablageBezeichnung = value;
        }

        /// <summary>
        /// Reads the field directly; no flag or load check applies.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGet_ablageID(ListeAuszahlungAblage instance)
        {
            return instance._ablageID;
        }

        /// <summary>
        /// Unlike the string setters, the flags are not checked. Any attached state manager
        /// receives the write as field number 1, with the old and new values.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_ablageID(ListeAuszahlungAblage instance, int value)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager localSM = instance.OpenAccessEnhancedStateManager;
            if ((localSM != null))
            {
                localSM.setIntField(instance, (1 + ListeAuszahlungAblage.OpenAccessEnhancedInheritedFieldCount), instance._ablageID, value);
                return;
            }
            else
            {
                instance._ablageID = value;
            }
        }

        /// <summary>
        /// Same logic as the AblageBezeichnung getter, but for field number 2 and _ablageTyp.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_ablageTyp(ListeAuszahlungAblage instance)
        {
            if ((instance.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager localSM = instance.OpenAccessEnhancedStateManager;
                if ((localSM != null))
                {
                    int fieldNo = (2 
                                + ListeAuszahlungAblage.OpenAccessEnhancedInheritedFieldCount);
                    if ((localSM.isLoaded(instance, fieldNo) == false))
                    {
                        return localSM.getStringField(instance, fieldNo, instance._ablageTyp);
                    }
                }
            }
            return instance._ablageTyp;
        }

        /// <summary>
        /// Same logic as the AblageBezeichnung setter, but for field number 2 and _ablageTyp.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_ablageTyp(ListeAuszahlungAblage instance, string value)
        {
            if ((instance.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager localSM = instance.OpenAccessEnhancedStateManager;
                if ((localSM != null))
                {
                    localSM.setStringField(instance, (2 + ListeAuszahlungAblage.OpenAccessEnhancedInheritedFieldCount), instance._ablageTyp, value);
                    return;
                }
            }
            instance._ablageTyp = value;
        }

        /// <summary>
        /// Unlike the string getters, the flags are not checked. Whenever a manager is attached and
        /// field 3 is unloaded, the manager answers, and its object result is cast back to
        /// IList&lt;Abrechnung&gt;.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Collections.Generic.IList<Abrechnung> OpenAccessEnhancedGet_abrechnungs(ListeAuszahlungAblage instance)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager localSM = instance.OpenAccessEnhancedStateManager;
            if ((localSM != null))
            {
                int fieldNo = (3 
                            + ListeAuszahlungAblage.OpenAccessEnhancedInheritedFieldCount);
                if ((localSM.isLoaded(instance, fieldNo) == false))
                {
                    return ((System.Collections.Generic.IList<Abrechnung>)(localSM.getObjectField(instance, fieldNo, instance._abrechnungs)));
                }
            }
            return instance._abrechnungs;
        }

        /// <summary>
        /// Routes the replacement list to the state manager when one is attached. Only a detached
        /// instance assigns the field here.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_abrechnungs(ListeAuszahlungAblage instance, System.Collections.Generic.IList<Abrechnung> value)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager localSM = instance.OpenAccessEnhancedStateManager;
            if ((localSM != null))
            {
                localSM.setObjectField(instance, (3 + ListeAuszahlungAblage.OpenAccessEnhancedInheritedFieldCount), instance._abrechnungs, value);
                return;
            }
            else
            {
                instance._abrechnungs = value;
            }
        }

        /// <summary>
        /// Field 4 variant of OpenAccessEnhancedGet_abrechnungs, with no flag check.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Collections.Generic.IList<Abrechnung> OpenAccessEnhancedGet_abrechnungs1(ListeAuszahlungAblage instance)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager localSM = instance.OpenAccessEnhancedStateManager;
            if ((localSM != null))
            {
                int fieldNo = (4 
                            + ListeAuszahlungAblage.OpenAccessEnhancedInheritedFieldCount);
                if ((localSM.isLoaded(instance, fieldNo) == false))
                {
                    return ((System.Collections.Generic.IList<Abrechnung>)(localSM.getObjectField(instance, fieldNo, instance._abrechnungs1)));
                }
            }
            return instance._abrechnungs1;
        }

        /// <summary>
        /// Field 4 variant of OpenAccessEnhancedSet_abrechnungs.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_abrechnungs1(ListeAuszahlungAblage instance, System.Collections.Generic.IList<Abrechnung> value)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager localSM = instance.OpenAccessEnhancedStateManager;
            if ((localSM != null))
            {
                localSM.setObjectField(instance, (4 + ListeAuszahlungAblage.OpenAccessEnhancedInheritedFieldCount), instance._abrechnungs1, value);
                return;
            }
            else
            {
                instance._abrechnungs1 = value;
            }
        }

        /// <summary>
        /// Field 5 variant of OpenAccessEnhancedGet_abrechnungs, with no flag check.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Collections.Generic.IList<Abrechnung> OpenAccessEnhancedGet_abrechnungs2(ListeAuszahlungAblage instance)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager localSM = instance.OpenAccessEnhancedStateManager;
            if ((localSM != null))
            {
                int fieldNo = (5 
                            + ListeAuszahlungAblage.OpenAccessEnhancedInheritedFieldCount);
                if ((localSM.isLoaded(instance, fieldNo) == false))
                {
                    return ((System.Collections.Generic.IList<Abrechnung>)(localSM.getObjectField(instance, fieldNo, instance._abrechnungs2)));
                }
            }
            return instance._abrechnungs2;
        }

        /// <summary>
        /// Field 5 variant of OpenAccessEnhancedSet_abrechnungs.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_abrechnungs2(ListeAuszahlungAblage instance, System.Collections.Generic.IList<Abrechnung> value)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager localSM = instance.OpenAccessEnhancedStateManager;
            if ((localSM != null))
            {
                localSM.setObjectField(instance, (5 + ListeAuszahlungAblage.OpenAccessEnhancedInheritedFieldCount), instance._abrechnungs2, value);
                return;
            }
            else
            {
                instance._abrechnungs2 = value;
            }
        }

        /// <summary>
        /// Flag-checked like the string getters, but it uses the object-field call. The boxed
        /// result is cast to byte?, and a null box becomes a byte? with no value.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<byte> OpenAccessEnhancedGet_sequence(ListeAuszahlungAblage instance)
        {
            if ((instance.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager localSM = instance.OpenAccessEnhancedStateManager;
                if ((localSM != null))
                {
                    int fieldNo = (6 
                                + ListeAuszahlungAblage.OpenAccessEnhancedInheritedFieldCount);
                    if ((localSM.isLoaded(instance, fieldNo) == false))
                    {
                        return ((System.Nullable<byte>)(localSM.getObjectField(instance, fieldNo, instance._sequence)));
                    }
                }
            }
            return instance._sequence;
        }

        /// <summary>
        /// With nonzero flags and a manager, the old and new byte? values go to setObjectField as
        /// objects. Otherwise the field is written directly.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_sequence(ListeAuszahlungAblage instance, System.Nullable<byte> value)
        {
            if ((instance.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager localSM = instance.OpenAccessEnhancedStateManager;
                if ((localSM != null))
                {
                    localSM.setObjectField(instance, (6 + ListeAuszahlungAblage.OpenAccessEnhancedInheritedFieldCount), instance._sequence, value);
                    return;
                }
            }
            instance._sequence = value;
        }

        /// <summary>
        /// If a manager is already attached, the current one is asked through
        /// replacingStateManager, and its return value is kept. Otherwise sm is adopted as is.
        /// OpenAccessEnhancedNewInstance relies on this before it reads flags.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceStateManager(Telerik.OpenAccess.SPI.dataobjects.StateManager sm)
        {
            if ((OpenAccessEnhancedStateManager != null))
            {
                OpenAccessEnhancedStateManager = OpenAccessEnhancedStateManager.replacingStateManager(this, sm);
            }
            else
            {
                OpenAccessEnhancedStateManager = sm;
            }
        }

        /// <summary>
        /// The state manager calls this to write a value into one field. For example, field index 6
        /// minus 0 gives slot 6, so _sequence gets the replacingObjectField result cast to byte?.
        /// An index outside 0 to 6 after the subtraction falls through to the exception.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceField(int fieldIndex)
        {
            switch ((fieldIndex - OpenAccessEnhancedInheritedFieldCount))
            {
                case 0:
                    this._ablageBezeichnung = OpenAccessEnhancedStateManager.replacingStringField(this, fieldIndex);
                    return;
                case 1:
                    this._ablageID = OpenAccessEnhancedStateManager.replacingIntField(this, fieldIndex);
                    return;
                case 2:
                    this._ablageTyp = OpenAccessEnhancedStateManager.replacingStringField(this, fieldIndex);
                    return;
                case 3:
                    this._abrechnungs = ((System.Collections.Generic.IList<Abrechnung>)(OpenAccessEnhancedStateManager.replacingObjectField(this, fieldIndex)));
                    return;
                case 4:
                    this._abrechnungs1 = ((System.Collections.Generic.IList<Abrechnung>)(OpenAccessEnhancedStateManager.replacingObjectField(this, fieldIndex)));
                    return;
                case 5:
                    this._abrechnungs2 = ((System.Collections.Generic.IList<Abrechnung>)(OpenAccessEnhancedStateManager.replacingObjectField(this, fieldIndex)));
                    return;
                case 6:
                    this._sequence = ((System.Nullable<byte>)(OpenAccessEnhancedStateManager.replacingObjectField(this, fieldIndex)));
                    return;
            }
            // Reached only for slot numbers no case handles.
            throw new System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
        }

        /// <summary>
        /// Reverse of OpenAccessEnhancedReplaceField: it hands the current value of one slot to the
        /// state manager. It dereferences OpenAccessEnhancedStateManager without a check, so a
        /// manager must be attached before it is called.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideField(int fieldIndex)
        {
            switch ((fieldIndex - OpenAccessEnhancedInheritedFieldCount))
            {
                case 0:
                    OpenAccessEnhancedStateManager.providedStringField(this, fieldIndex, this._ablageBezeichnung);
                    return;
                case 1:
                    OpenAccessEnhancedStateManager.providedIntField(this, fieldIndex, this._ablageID);
                    return;
                case 2:
                    OpenAccessEnhancedStateManager.providedStringField(this, fieldIndex, this._ablageTyp);
                    return;
                case 3:
                    OpenAccessEnhancedStateManager.providedObjectField(this, fieldIndex, this._abrechnungs);
                    return;
                case 4:
                    OpenAccessEnhancedStateManager.providedObjectField(this, fieldIndex, this._abrechnungs1);
                    return;
                case 5:
                    OpenAccessEnhancedStateManager.providedObjectField(this, fieldIndex, this._abrechnungs2);
                    return;
                case 6:
                    OpenAccessEnhancedStateManager.providedObjectField(this, fieldIndex, this._sequence);
                    return;
            }
            // Reached only for slot numbers no case handles.
            throw new System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
        }

        /// <summary>
        /// No-op on a detached instance.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedPreSerialize()
        {
            if ((OpenAccessEnhancedStateManager != null))
            {
                OpenAccessEnhancedStateManager.preSerialize(this);
            }
        }

        /// <summary>
        /// Leaves the flags at their current value, initially 0, when no manager is attached.
        /// Setting the manager first is what makes this call take effect.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFlags()
        {
            if ((OpenAccessEnhancedStateManager != null))
            {
                OpenAccessEnhancedFlags = OpenAccessEnhancedStateManager.replacingFlags(this);
            }
        }

        /// <summary>
        /// Replaces the fields in array order. An invalid index throws partway through, leaving the
        /// earlier fields already replaced, and a null array throws before any work.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFields(int[] fieldIndices)
        {
            for (int i = 0; (i < fieldIndices.Length); i = (i + 1))
            {
                this.OpenAccessEnhancedReplaceField(fieldIndices[i]);
            }
        }

        /// <summary>
        /// Provides the fields in array order, with the same partial-progress behaviour on an
        /// invalid index as OpenAccessEnhancedReplaceFields.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideFields(int[] fieldIndices)
        {
            for (int i = 0; (i < fieldIndices.Length); i = (i + 1))
            {
                this.OpenAccessEnhancedProvideField(fieldIndices[i]);
            }
        }

        /// <summary>
        /// Handed to the registry as its factory. It yields a detached instance with empty lists,
        /// key 0 and flags 0.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        private static Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance()
        {
            return new ProjAdminModel.ListeAuszahlungAblage();
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        static ListeAuszahlungAblage()
        {
            // The slot count gives the array length and GetManagedFieldCount; adding a persistent
            // field means raising it and adding a case in both switches.
            OpenAccessEnhancedSlotCount = 7;
            // Array entries are ordered alphabetically by field name, not by declaration order,
            // and that index is the slot number used throughout the class. Only the id entry has
            // its first flag set, and it is also the only field whose getter skips the state
            // manager.
            Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] allRegistryFieldInfo = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[OpenAccessEnhancedSlotCount];
            allRegistryFieldInfo[0] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ListeAuszahlungAblage).GetField("_ablageBezeichnung", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "AblageBezeichnung");
            allRegistryFieldInfo[1] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ListeAuszahlungAblage).GetField("_ablageID", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), true, false, false, "AblageID");
            allRegistryFieldInfo[2] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ListeAuszahlungAblage).GetField("_ablageTyp", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "AblageTyp");
            allRegistryFieldInfo[3] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ListeAuszahlungAblage).GetField("_abrechnungs", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, false, false, "Abrechnungs");
            allRegistryFieldInfo[4] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ListeAuszahlungAblage).GetField("_abrechnungs1", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, false, false, "Abrechnungs1");
            allRegistryFieldInfo[5] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ListeAuszahlungAblage).GetField("_abrechnungs2", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, false, false, "Abrechnungs2");
            allRegistryFieldInfo[6] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ListeAuszahlungAblage).GetField("_sequence", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "Sequence");
            // A null base type registers this class as a hierarchy root, which is why
            // OpenAccessEnhancedInheritedFieldCount is never assigned and stays 0; slot 3, for
            // example, is then field number 3.
            // The identity is a single int key, so OpenAccessEnhancedCopyKeyFieldsFromObjectId can
            // cast the object id to IntIdentity and take its key as _ablageID.
            Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(ListeAuszahlungAblage), typeof(Telerik.OpenAccess.RT.OID.IntIdentity), allRegistryFieldInfo, null, new Telerik.OpenAccess.RT.PersistentClassesRegistry.CreateInstance(ListeAuszahlungAblage.OpenAccessEnhancedCreateInstance));
        }

        /// <summary>
        /// Returns 7 + 0 = 7, one per slot handled in the switches.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGetManagedFieldCount()
        {
            return (ListeAuszahlungAblage.OpenAccessEnhancedSlotCount + ListeAuszahlungAblage.OpenAccessEnhancedInheritedFieldCount);
        }

        /// <summary>
        /// Always throws. With a single-field int identity, a key reaches an id only through
        /// OpenAccessEnhancedNewObjectIdInstance.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(Telerik.OpenAccess.IObjectId oid)
        {
            throw new System.MemberAccessException("Called CopyKeyFieldsToOjectId with Single Field Id.");
        }

        /// <summary>
        /// Writes _ablageID directly, bypassing the state manager and its setter. An oid that is
        /// not an IntIdentity throws InvalidCastException, and a null oid throws
        /// NullReferenceException.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(Telerik.OpenAccess.IObjectId oid)
        {
            this._ablageID = ((Telerik.OpenAccess.RT.OID.IntIdentity)(oid)).getKey();
        }

        /// <summary>
        /// Builds the id from the current key. For example, _ablageID 42 gives an IntIdentity for
        /// this type with key 42, and an unsaved instance still holding 0 gives key 0.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance()
        {
            return new Telerik.OpenAccess.RT.OID.IntIdentity(typeof(ListeAuszahlungAblage), this._ablageID);
        }

        /// <summary>
        /// Passes the key string unchanged to IntIdentity, so its conversion is done there rather
        /// than here.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string key)
        {
            return new Telerik.OpenAccess.RT.OID.IntIdentity(typeof(ListeAuszahlungAblage), key);
        }

        /// <summary>
        /// The order matters. The state manager is attached first, so
        /// OpenAccessEnhancedReplaceFlags has a manager to read flags from; then the key is copied
        /// from oid into _ablageID. The other fields keep their defaults until the manager replaces
        /// them.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager sm, Telerik.OpenAccess.IObjectId oid)
        {
            ProjAdminModel.ListeAuszahlungAblage instance = new ProjAdminModel.ListeAuszahlungAblage();
            instance.OpenAccessEnhancedReplaceStateManager(sm);
            instance.OpenAccessEnhancedReplaceFlags();
            instance.OpenAccessEnhancedCopyKeyFieldsFromObjectId(oid);
            return instance;
        }

        /// <summary>
        /// Same as the overload above but with no key copy, so _ablageID stays 0 until it is set.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager sm)
        {
            ProjAdminModel.ListeAuszahlungAblage instance = new ProjAdminModel.ListeAuszahlungAblage();
            instance.OpenAccessEnhancedReplaceStateManager(sm);
            instance.OpenAccessEnhancedReplaceFlags();
            return instance;
        }
    }
}
