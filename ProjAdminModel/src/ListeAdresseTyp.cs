/*
 * Makes ListeAdresseTyp storable through the OpenAccess runtime: each public property routes reads
 * and writes through a static accessor that either touches the backing field directly or goes
 * through the attached StateManager, which can load unloaded slots and track changes. Each
 * persistent field has a fixed slot number (0 _adresseTypID, 1 _adresses, 2 _sequence, 3
 * _typBezeichnung). The accessors, the ReplaceField/ProvideField switches and the registry array
 * in the static constructor all share these numbers. The runtime builds instances through
 * NewInstance, which attaches the state manager, reads the flags and copies the string key from
 * the object id. With no state manager attached, the object acts as a plain in-memory object.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using Telerik.OpenAccess.SPI.dataobjects;
using Telerik.OpenAccess.RT.OID;
using Telerik.OpenAccess.RT;
using static Telerik.OpenAccess.RT.PersistentClassesRegistry;
using Telerik.OpenAccess;
using ProjAdminModel;
using System.Collections.Generic;

namespace ProjAdminModel
{
    /// <summary>
    /// Implements the PersistenceCapable contract; the runtime works with it through the
    /// OpenAccessEnhanced members and addresses its fields by slot number.
    /// </summary>
    public class ListeAdresseTyp : Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
    {
        /// <summary>
        /// Slot 0 and the identity key; NewInstance(sm, oid) fills it from the object id, and
        /// NewObjectIdInstance() builds the id from it.
        /// </summary>
        private  string _adresseTypID;

        public ListeAdresseTyp()
        {
        }

        public virtual string AdresseTypID
        {
            // Reads the field without asking the state manager, unlike the Sequence and
            // TypBezeichnung getters, because the key is copied in when the runtime creates the
            // instance.
            get { return OpenAccessEnhancedGet_adresseTypID(this); }
            set { OpenAccessEnhancedSet_adresseTypID(this, value);}
        }

        public virtual string TypBezeichnung
        {
            get { return OpenAccessEnhancedGet_typBezeichnung(this); }
            set { OpenAccessEnhancedSet_typBezeichnung(this, value);}
        }

        public virtual byte? Sequence
        {
            get { return OpenAccessEnhancedGet_sequence(this); }
            set { OpenAccessEnhancedSet_sequence(this, value);}
        }

        /// <summary>
        /// Starts as an empty list, so a transient object returns an empty collection rather than
        /// null; the state manager can swap the whole list through slot 1.
        /// </summary>
        private IList<Adresse> _adresses = new List<Adresse>();
        private  string _typBezeichnung;
        private  byte? _sequence;

        /// <summary>
        /// No setter; replacing the whole list goes through the static
        /// OpenAccessEnhancedSet_adresses.
        /// </summary>
        public virtual IList<Adresse> Adresses
        {
            get { return OpenAccessEnhancedGet_adresses(this); }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsPersistent()
        {
            // This query and those below return false, or null for the two object-returning ones,
            // when no state manager is attached, as on a new or deserialized object.
            if(this.OpenAccessEnhancedStateManager == null)
                return false;
            return this.OpenAccessEnhancedStateManager.isPersistent(this);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsTransactional()
        {
            if(this.OpenAccessEnhancedStateManager == null)
                return false;
            return this.OpenAccessEnhancedStateManager.isTransactional(this);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsNew()
        {
            if(this.OpenAccessEnhancedStateManager == null)
                return false;
            return this.OpenAccessEnhancedStateManager.isNew(this);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDirty(string field)
        {
            if(this.OpenAccessEnhancedStateManager == null)
                return false;
            return this.OpenAccessEnhancedStateManager.isDirty(this, field);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDeleted()
        {
            if(this.OpenAccessEnhancedStateManager == null)
                return false;
            return this.OpenAccessEnhancedStateManager.isDeleted(this);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OpenAccessEnhancedMakeDirty(string fieldName)
        {
            // Without a state manager there is nothing to track, so the call does nothing.
            if(this.OpenAccessEnhancedStateManager == null)
                return;
            this.OpenAccessEnhancedStateManager.makeDirty(this, fieldName);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager()
        {
            if(this.OpenAccessEnhancedStateManager == null)
                return null;
            return this.OpenAccessEnhancedStateManager.GetPersistenceManager(this);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId()
        {
            if(this.OpenAccessEnhancedStateManager == null)
                return null;
            return this.OpenAccessEnhancedStateManager.getObjectId(this);
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static System.String OpenAccessEnhancedGet_adresseTypID(ListeAdresseTyp instance)
        {
            return instance._adresseTypID;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_adresseTypID(ListeAdresseTyp instance, System.String value)
        {
            // With a state manager, it receives both the old and the new value and performs the
            // write itself; otherwise the field is assigned directly.
            StateManager sm = instance.OpenAccessEnhancedStateManager;
            if (sm != null)
            {
                sm.setStringField(instance, 0 + OpenAccessEnhancedInheritedFieldCount, instance._adresseTypID, value);
            }
            else
            {
                instance._adresseTypID = value;
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public static System.Collections.Generic.IList<Adresse> OpenAccessEnhancedGet_adresses(ListeAdresseTyp instance)
        {
            StateManager sm = instance.OpenAccessEnhancedStateManager;
            if (sm != null)
            {
                // OpenAccessEnhancedInheritedFieldCount is never assigned and stays 0, so this is
                // slot 1.
                int index = (1 + OpenAccessEnhancedInheritedFieldCount);
                // Only an unloaded slot is fetched through the state manager, which also gets the
                // current list; a loaded slot returns the field as is.
                if (sm.isLoaded(instance, index) == false)
                {
                    return (System.Collections.Generic.IList<ProjAdminModel.Adresse>)sm.getObjectField(instance, index, instance._adresses);
                }
            }
            return instance._adresses;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_adresses(ListeAdresseTyp instance, System.Collections.Generic.IList<Adresse> value)
        {
            StateManager sm = instance.OpenAccessEnhancedStateManager;
            if (sm != null)
            {
                // The state manager gets the slot, the old list and the new one, and decides how
                // the field is replaced.
                sm.setObjectField(instance, (1+OpenAccessEnhancedInheritedFieldCount), instance._adresses, value);
            }
            else
            {
                instance._adresses = value;
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public static System.Nullable<System.Byte> OpenAccessEnhancedGet_sequence(ListeAdresseTyp instance)
        {
            // Asks the state manager only when the flags are positive; with flags 0 or negative
            // the stored field is returned unchanged.
            if (instance.OpenAccessEnhancedFlags > 0)
            {
                StateManager sm = instance.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int index = ((2) + OpenAccessEnhancedInheritedFieldCount);
                    if (sm.isLoaded(instance, index) == false)
                    {
                        // The state manager returns a boxed value; a null box casts back to a null
                        // byte?, so a missing sequence stays null.
                        return (System.Nullable<System.Byte>)sm.getObjectField(instance, index, instance._sequence);
                    }
                }
            }
            return instance._sequence;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_sequence(ListeAdresseTyp instance, System.Nullable<System.Byte> value)
        {
            // Routes through the state manager whenever the flags are nonzero and one is attached;
            // in every other case the field is written directly.
            if (instance.OpenAccessEnhancedFlags != 0)
            {
                StateManager sm = instance.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.setObjectField(instance, ((2)+OpenAccessEnhancedInheritedFieldCount), instance._sequence, value);
                }
                else
                {
                    instance._sequence = value;
                }
            }
            else
            {
                instance._sequence = value;
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public static System.String OpenAccessEnhancedGet_typBezeichnung(ListeAdresseTyp instance)
        {
            // Same rule as the Sequence getter: the state manager is consulted only for positive
            // flags and an unloaded slot 3.
            if (instance.OpenAccessEnhancedFlags > 0)
            {
                StateManager sm = instance.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int index = ((3) + OpenAccessEnhancedInheritedFieldCount);
                    if (sm.isLoaded(instance, index) == false)
                    {
                        return sm.getStringField(instance, index, instance._typBezeichnung);
                    }
                }
            }
            return instance._typBezeichnung;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_typBezeichnung(ListeAdresseTyp instance, System.String value)
        {
            // Same routing as the Sequence setter, but through setStringField because the slot
            // holds a string.
            if (instance.OpenAccessEnhancedFlags != 0)
            {
                StateManager sm = instance.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.setStringField(instance, ((3)+OpenAccessEnhancedInheritedFieldCount), instance._typBezeichnung, value);
                }
                else
                {
                    instance._typBezeichnung = value;
                }
            }
            else
            {
                instance._typBezeichnung = value;
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceStateManager(Telerik.OpenAccess.SPI.dataobjects.StateManager sm)
        {
            // An attached state manager decides what replaces it through replacingStateManager;
            // only when none is attached is the new one stored directly.
            if(this.OpenAccessEnhancedStateManager != null)
                this.OpenAccessEnhancedStateManager = this.OpenAccessEnhancedStateManager.replacingStateManager(this, sm);
            else
                this.OpenAccessEnhancedStateManager = sm;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceField(int index)
        {
            // Maps the absolute index to a local slot; for example index 3 minus 0 selects case 3
            // and sets _typBezeichnung. Any index outside 0 to 3 throws MemberAccessException.
            switch (index - OpenAccessEnhancedInheritedFieldCount)
            {
                case 0:
                    // Uses the state manager without a null check, so a state manager must already
                    // be attached before the runtime replaces fields.
                    this._adresseTypID = this.OpenAccessEnhancedStateManager.replacingStringField(this, index);
                    break;
                case 1:
                    this._adresses = (System.Collections.Generic.IList<ProjAdminModel.Adresse>)this.OpenAccessEnhancedStateManager.replacingObjectField(this, index);
                    break;
                case 2:
                    this._sequence = (System.Nullable<System.Byte>)this.OpenAccessEnhancedStateManager.replacingObjectField(this, index);
                    break;
                case 3:
                    this._typBezeichnung = this.OpenAccessEnhancedStateManager.replacingStringField(this, index);
                    break;
                default:
                    throw new System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideField(int index)
        {
            // Mirror of ReplaceField: pushes the current value of the chosen slot to the state
            // manager, with the same slot numbers and the same exception for unknown ones.
            switch (index - OpenAccessEnhancedInheritedFieldCount)
            {
                case 0:
                    this.OpenAccessEnhancedStateManager.providedStringField(this, index, this._adresseTypID);
                    break;
                case 1:
                    this.OpenAccessEnhancedStateManager.providedObjectField(this, index, this._adresses);
                    break;
                case 2:
                    this.OpenAccessEnhancedStateManager.providedObjectField(this, index, this._sequence);
                    break;
                case 3:
                    this.OpenAccessEnhancedStateManager.providedStringField(this, index, this._typBezeichnung);
                    break;
                default:
                    throw new System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedPreSerialize()
        {
            // Without a state manager there is no runtime state to prepare, so serialization just
            // proceeds with the plain fields.
            if(this.OpenAccessEnhancedStateManager == null)
                return;
            this.OpenAccessEnhancedStateManager.preSerialize(this);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFlags()
        {
            if(this.OpenAccessEnhancedStateManager == null)
                return;
            // The refreshed flags decide whether the Sequence and TypBezeichnung accessors go
            // through the state manager.
            this.OpenAccessEnhancedFlags = this.OpenAccessEnhancedStateManager.replacingFlags(this);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers)
        {
            // Applies the numbers in order; an invalid number throws after the earlier slots have
            // been replaced, and a null array throws before any.
            for (int i = 0; i < fieldNumbers.Length; i += 1)
            {
                this.OpenAccessEnhancedReplaceField(fieldNumbers[i]);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers)
        {
            // Same ordering rule as ReplaceFields: earlier slots are already provided when an
            // invalid number throws.
            for (int i = 0; i < fieldNumbers.Length; i += 1)
            {
                this.OpenAccessEnhancedProvideField(fieldNumbers[i]);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        private static Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance()
        {
            // Passed to the registry as the CreateInstance delegate so the runtime can build empty
            // instances without reflection on the constructor.
            return new ProjAdminModel.ListeAdresseTyp();
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        static ListeAdresseTyp()
        {
            // Four managed slots. This number must equal the number of switch cases.
            OpenAccessEnhancedSlotCount = 4;
            // Array position must equal the slot number used by the accessors and switches.
            RegistryFieldInfo [] fieldInfos = new RegistryFieldInfo[OpenAccessEnhancedSlotCount];
            // Backing fields are found by name through reflection, so renaming one without
            // updating its string makes GetField return null; only this key entry has the first
            // flag set.
            fieldInfos[0] = new RegistryFieldInfo(typeof(ListeAdresseTyp).GetField("_adresseTypID", BindingFlags.NonPublic|BindingFlags.Instance), true, false, false, "AdresseTypID");
            fieldInfos[1] = new RegistryFieldInfo(typeof(ListeAdresseTyp).GetField("_adresses", BindingFlags.NonPublic|BindingFlags.Instance), false, false, false, "Adresses");
            fieldInfos[2] = new RegistryFieldInfo(typeof(ListeAdresseTyp).GetField("_sequence", BindingFlags.NonPublic|BindingFlags.Instance), false, true, false, "Sequence");
            fieldInfos[3] = new RegistryFieldInfo(typeof(ListeAdresseTyp).GetField("_typBezeichnung", BindingFlags.NonPublic|BindingFlags.Instance), false, true, false, "TypBezeichnung");

            // The identity is a single string key taken from _adresseTypID, so there is no
            // separate key class.
            // Registering runs once, when the type is first used, so the registry knows the slot
            // layout and how to create instances.
            PersistentClassesRegistry.RegisterType(typeof(ListeAdresseTyp), typeof(StringIdentity), fieldInfos, null, new CreateInstance(ListeAdresseTyp.OpenAccessEnhancedCreateInstance));
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGetManagedFieldCount()
        {
            // With no inherited slots this yields 4 + 0 = 4.
            return OpenAccessEnhancedSlotCount + OpenAccessEnhancedInheritedFieldCount;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(Telerik.OpenAccess.IObjectId oid)
        {
            // Always throws; the string key reaches an object id only by building a StringIdentity
            // from _adresseTypID in NewObjectIdInstance.
            throw new System.MemberAccessException("Called CopyKeyFieldsToOjectId with Single Field Id.");
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(Telerik.OpenAccess.IObjectId oid)
        {
            // Casts to StringIdentity, so an object id of another type throws
            // InvalidCastException; the key is written straight to the field, bypassing the
            // setter.
            this._adresseTypID = ((Telerik.OpenAccess.RT.OID.StringIdentity)oid).getKey();
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance()
        {
            // Uses the current key as is, so an instance whose key was never set yields an
            // identity holding null.
            return new Telerik.OpenAccess.RT.OID.StringIdentity(typeof(ListeAdresseTyp), this._adresseTypID);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string oidValue)
        {
            // Builds the identity from the given string without touching this instance's key
            // field.
            return new Telerik.OpenAccess.RT.OID.StringIdentity(typeof(ListeAdresseTyp), oidValue);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager sm, Telerik.OpenAccess.IObjectId oid)
        {
            // The state manager is attached before the flags are read, because ReplaceFlags
            // returns early when none is attached; the key is copied last.
            ProjAdminModel.ListeAdresseTyp result = new ListeAdresseTyp();
            result.OpenAccessEnhancedReplaceStateManager(sm);
            result.OpenAccessEnhancedReplaceFlags();
            result.OpenAccessEnhancedCopyKeyFieldsFromObjectId(oid);
            return result;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager sm)
        {
            // Same sequence without an object id, so _adresseTypID stays null until it is set.
            ProjAdminModel.ListeAdresseTyp result = new ListeAdresseTyp();
            result.OpenAccessEnhancedReplaceStateManager(sm);
            result.OpenAccessEnhancedReplaceFlags();
            return result;
        }
        /// <summary>
        /// Not serialized, so a deserialized copy has no state manager and all accessors act on the
        /// plain fields.
        /// </summary>
        [NonSerialized]
        protected Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;
        /// <summary>
        /// Also not serialized; after deserialization it is 0, which sends the Sequence and
        /// TypBezeichnung accessors straight to their fields.
        /// </summary>
        [NonSerialized]
        protected short OpenAccessEnhancedFlags;
        /// <summary>
        /// Never assigned, so it stays 0 and every slot calculation reduces to the local numbers 0
        /// to 3.
        /// </summary>
        private static readonly int OpenAccessEnhancedInheritedFieldCount;
        /// <summary>
        /// Set to 4 in the static constructor and read by OpenAccessEnhancedGetManagedFieldCount.
        /// </summary>
        private static readonly int OpenAccessEnhancedSlotCount;
    }
}
