/*
 * A persistent record with a string ID, a description, a list of Abrechnung objects and an
 * optional byte Sequence, mapped through Telerik OpenAccess. Each public property goes through a
 * static get/set pair. That pair passes the value through the attached StateManager when one is
 * present, and otherwise reads or writes the private field directly. The static constructor
 * registers the four fields, the StringIdentity key type and a factory with
 * PersistentClassesRegistry. Every field has a fixed slot number (description 0, ID 1, list 2,
 * Sequence 3, each plus the inherited count of 0). The getters, setters, ReplaceField and
 * ProvideField must all use the same slot for the same field.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;

namespace ProjAdminModel
{
     /// <summary>
     /// Every member that needs the state manager first checks it for null, so a plain `new
     /// ListeAbrechnungTyp()` works as an ordinary object whose properties just read and write
     /// fields.
     /// </summary>
     public class ListeAbrechnungTyp : Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
     {
          /// <summary>
          /// The key of the record, wrapped in a StringIdentity. Its getter never consults the
          /// state manager, so it always returns whatever is in _abrechnungTypID, even for an
          /// attached instance.
          /// </summary>
          public virtual string AbrechnungTypID
          {
               get
               {
                    return OpenAccessEnhancedGet_abrechnungTypID(this);
               }
               set
               {
                    OpenAccessEnhancedSet_abrechnungTypID(this, value);
               }
          }
          
          /// <summary>
          /// Description, stored in slot 0. Reading it asks the manager to load the value only when
          /// OpenAccessEnhancedFlags is positive.
          /// </summary>
          public virtual string AbrechnungTypBez
          {
               get
               {
                    return OpenAccessEnhancedGet_abrechnungTypBez(this);
               }
               set
               {
                    OpenAccessEnhancedSet_abrechnungTypBez(this, value);
               }
          }
          
          /// <summary>
          /// Has no setter, so callers change the contents of the returned list rather than replace
          /// it. A detached new instance returns the empty List created by the field initializer,
          /// not null.
          /// </summary>
          public virtual IList<Abrechnung> Abrechnungs
          {
               get
               {
                    return OpenAccessEnhancedGet_abrechnungs(this);
               }
          }
          
          /// <summary>
          /// Nullable byte, so 0 to 255 or null. Stored in slot 3 and handled like the description:
          /// reads check the flags, writes go to the manager.
          /// </summary>
          public virtual Nullable<System.Byte> Sequence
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
          

          #region Persistence code
          [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
          public bool OpenAccessEnhancedIsPersistent()
          {
               // With no state manager the instance counts as not persistent. The same
               // false-when-detached rule applies to the transactional, new, dirty and deleted
               // checks below.
               if (OpenAccessEnhancedStateManager == null)
                    return false;
               else
                    return OpenAccessEnhancedStateManager.isPersistent(this);
          }
          
          [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
          public bool OpenAccessEnhancedIsTransactional()
          {
               if (OpenAccessEnhancedStateManager == null)
                    return false;
               else
                    return OpenAccessEnhancedStateManager.isTransactional(this);
          }
          
          [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
          public bool OpenAccessEnhancedIsNew()
          {
               if (OpenAccessEnhancedStateManager == null)
                    return false;
               else
                    return OpenAccessEnhancedStateManager.isNew(this);
          }
          
          /// <summary>
          /// fieldName is passed to the manager unchanged, so it must be a name the manager knows
          /// for this class.
          /// </summary>
          [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
          public bool OpenAccessEnhancedIsDirty(string fieldName)
          {
               if (OpenAccessEnhancedStateManager == null)
                    return false;
               else
                    return OpenAccessEnhancedStateManager.isDirty(this, fieldName);
          }
          
          [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
          public bool OpenAccessEnhancedIsDeleted()
          {
               if (OpenAccessEnhancedStateManager == null)
                    return false;
               else
                    return OpenAccessEnhancedStateManager.isDeleted(this);
          }

          [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
          public void OpenAccessEnhancedMakeDirty(string fieldName)
          {
               // Marking a field dirty on a detached object does nothing and raises no error.
               if (OpenAccessEnhancedStateManager == null)
                    return;
               OpenAccessEnhancedStateManager.makeDirty(this, fieldName);
          }
          
          [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
          public Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager()
          {
               // Returns null when detached, so callers must check the result before using it.
               if (OpenAccessEnhancedStateManager == null)
                    return null;
               else
                    return OpenAccessEnhancedStateManager.GetPersistenceManager(this);
          }
          
          [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
          public Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId()
          {
               // Detached instances have no object id. For an id built from the key field alone,
               // see OpenAccessEnhancedNewObjectIdInstance.
               if (OpenAccessEnhancedStateManager == null)
                    return null;
               else
                    return OpenAccessEnhancedStateManager.getObjectId(this);
          }
          
          [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
          public static string OpenAccessEnhancedGet_abrechnungTypBez(global::ProjAdminModel.ListeAbrechnungTyp instance)
          {
               // Only a positive flag value sends the read to the manager; zero or negative flags
               // fall through to the plain field read. Slot is 0 + 0 = 0, and the manager is
               // consulted only while that slot is not yet loaded.
               if (instance.OpenAccessEnhancedFlags > 0)
               {
                    Telerik.OpenAccess.SPI.dataobjects.StateManager osm = instance.OpenAccessEnhancedStateManager;
                    if(osm != null)
                    {
                         int slot = 0 + OpenAccessEnhancedInheritedFieldCount;
                         if(!osm.isLoaded(instance, slot))
                              return osm.getStringField(instance, slot, instance._abrechnungTypBez);
                    }
               }
               return instance._abrechnungTypBez;
          }
          
          [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
          public static void OpenAccessEnhancedSet_abrechnungTypBez(global::ProjAdminModel.ListeAbrechnungTyp instance, string value)
          {
               // Uses != 0 where the getter uses > 0, so a negative flag value sends writes to the
               // manager while reads still come straight from the field.
               if (instance.OpenAccessEnhancedFlags != 0)
               {
                    Telerik.OpenAccess.SPI.dataobjects.StateManager osm = instance.OpenAccessEnhancedStateManager;
                    if(osm != null)
                    {
                         int slot = 0 + OpenAccessEnhancedInheritedFieldCount;
                         // The manager gets both the old and the new value. The return that
                         // follows skips the direct assignment, so the field changes only if the
                         // manager writes it back, for example through
                         // OpenAccessEnhancedReplaceField.
                         osm.setStringField(instance, slot, instance._abrechnungTypBez, value);
                         return;                    }
               }
               instance._abrechnungTypBez = value;
          }
          
          [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
          public static string OpenAccessEnhancedGet_abrechnungTypID(ListeAbrechnungTyp instance)
          {
               // No flag or manager check: the key is always read straight from the field.
               return instance._abrechnungTypID;
          }
          
          [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
          public static void OpenAccessEnhancedSet_abrechnungTypID(ListeAbrechnungTyp instance, string value)
          {
               // Unlike the description and Sequence setters, there is no flags check here. Any
               // attached manager receives ID writes, in slot 1.
               Telerik.OpenAccess.SPI.dataobjects.StateManager osm = instance.OpenAccessEnhancedStateManager;
               if(osm != null)
               {
                    int slot = 1 + OpenAccessEnhancedInheritedFieldCount;
                    osm.setStringField(instance, slot, instance._abrechnungTypID, value);
               }
               else
               {
                    instance._abrechnungTypID = value;
               }
          }
          
          [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
          public static System.Collections.Generic.IList<ProjAdminModel.Abrechnung> OpenAccessEnhancedGet_abrechnungs(ProjAdminModel.ListeAbrechnungTyp instance)
          {
               // The list getter also skips the flags check. Whenever a manager is attached and
               // slot 2 is not loaded, the manager supplies the list.
               Telerik.OpenAccess.SPI.dataobjects.StateManager osm = instance.OpenAccessEnhancedStateManager;
               if(osm != null)
               {
                    int slot = 2 + OpenAccessEnhancedInheritedFieldCount;
                    if(!osm.isLoaded(instance, slot))
                         return (System.Collections.Generic.IList<ProjAdminModel.Abrechnung>)osm.getObjectField(instance, slot, instance._abrechnungs);
               }
               return instance._abrechnungs;
          }
          
          [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
          public static void OpenAccessEnhancedSet_abrechnungs(ProjAdminModel.ListeAbrechnungTyp instance, System.Collections.Generic.IList<ProjAdminModel.Abrechnung> value)
          {
               // The Abrechnungs property exposes no setter, so replacing the whole list is
               // possible only through this static method.
               Telerik.OpenAccess.SPI.dataobjects.StateManager osm = instance.OpenAccessEnhancedStateManager;
               if(osm != null)
               {
                    int slot = 2 + OpenAccessEnhancedInheritedFieldCount;
                    osm.setObjectField(instance, slot, instance._abrechnungs, value);
               }
               else
               {
                    instance._abrechnungs = value;
               }
          }
          
          [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
          public static System.Nullable<byte> OpenAccessEnhancedGet_sequence(global::ProjAdminModel.ListeAbrechnungTyp instance)
          {
               // Same pattern as the description getter, using slot 3 = 3 + 0.
               if (instance.OpenAccessEnhancedFlags > 0)
               {
                    Telerik.OpenAccess.SPI.dataobjects.StateManager osm = instance.OpenAccessEnhancedStateManager;
                    if(osm != null)
                    {
                         int slot = 3 + OpenAccessEnhancedInheritedFieldCount;
                         if(!osm.isLoaded(instance, slot))
                              return (System.Nullable<byte>)osm.getObjectField(instance, slot, instance._sequence);
                    }
               }
               return instance._sequence;
          }
          
          [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
          public static void OpenAccessEnhancedSet_sequence(global::ProjAdminModel.ListeAbrechnungTyp instance, System.Nullable<byte> value)
          {
               // As in the description setter, any non-zero flag value routes the write to the
               // manager, and the field is then left untouched here.
               if (instance.OpenAccessEnhancedFlags != 0)
               {
                    Telerik.OpenAccess.SPI.dataobjects.StateManager osm = instance.OpenAccessEnhancedStateManager;
                    if(osm != null)
                    {
                         int slot = 3 + OpenAccessEnhancedInheritedFieldCount;
                         osm.setObjectField(instance, slot, instance._sequence, value);
                         return;                    }
               }
               instance._sequence = value;
          }

          [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
          public virtual void OpenAccessEnhancedReplaceStateManager(Telerik.OpenAccess.SPI.dataobjects.StateManager sm)
          {
               // An attached instance lets its current manager choose the replacement, which may
               // differ from sm. Only a detached instance adopts sm as given.
               if (OpenAccessEnhancedStateManager != null)
               {
                    this.OpenAccessEnhancedStateManager = OpenAccessEnhancedStateManager.replacingStateManager(this, sm);
               }
               else
               {
                    this.OpenAccessEnhancedStateManager = sm;
               }
          }
          
          [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
          public virtual void OpenAccessEnhancedReplaceField(int index)
          {
               // Subtracting the inherited count (0) gives the local slot. For example, index 3
               // selects _sequence. Each case returns, so only an index outside 0..3 reaches the
               // throw.
               switch(index - OpenAccessEnhancedInheritedFieldCount)
               {
               // Each field takes the value the manager supplies for that slot. The two
               // object-typed slots are cast, so a value of the wrong type throws
               // InvalidCastException.
               case 0:   _abrechnungTypBez = OpenAccessEnhancedStateManager.replacingStringField(this, index);
                         return;
               case 1:   _abrechnungTypID = OpenAccessEnhancedStateManager.replacingStringField(this, index);
                         return;
               case 2:   _abrechnungs = (System.Collections.Generic.IList<ProjAdminModel.Abrechnung>)OpenAccessEnhancedStateManager.replacingObjectField(this, index);
                         return;
               case 3:   _sequence = (System.Nullable<byte>)OpenAccessEnhancedStateManager.replacingObjectField(this, index);
                         return;
               }
               throw new System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
          }
          
          [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
          public virtual void OpenAccessEnhancedProvideField(int index)
          {
               // The reverse of ReplaceField: the current field values are handed to the manager
               // under the same slot numbers. The same out-of-range rule applies.
               switch(index - OpenAccessEnhancedInheritedFieldCount)
               {
               case 0:   OpenAccessEnhancedStateManager.providedStringField(this, index,_abrechnungTypBez);
                         return;
               case 1:   OpenAccessEnhancedStateManager.providedStringField(this, index,_abrechnungTypID);
                         return;
               case 2:   OpenAccessEnhancedStateManager.providedObjectField(this, index,_abrechnungs);
                         return;
               case 3:   OpenAccessEnhancedStateManager.providedObjectField(this, index,_sequence);
                         return;
               }
               throw new System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
          }
          
          [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
          public virtual void OpenAccessEnhancedPreSerialize()

          {
               // Detached instances have nothing to prepare before serialization.
               if (OpenAccessEnhancedStateManager == null)
                    return;
               OpenAccessEnhancedStateManager.preSerialize(this);
          }
          
          [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
          public virtual void OpenAccessEnhancedReplaceFlags()
          {
               // Must run after a manager is attached; otherwise it returns early and the flags
               // stay at their default of 0, which keeps the description and Sequence getters
               // reading raw fields.
               if (OpenAccessEnhancedStateManager == null)
                    return;
               this.OpenAccessEnhancedFlags = OpenAccessEnhancedStateManager.replacingFlags(this);
          }
          
          [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
          public virtual void OpenAccessEnhancedReplaceFields(int[] fieldIndexArray)
          {
               // Indices are handled in array order. A null array throws NullReferenceException,
               // and an invalid index throws after the earlier fields have already been replaced.
               for (int i = 0;i < fieldIndexArray.Length;i++)
               {
                    OpenAccessEnhancedReplaceField(fieldIndexArray[i]);
               }
          }
          
          [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
          public virtual void OpenAccessEnhancedProvideFields(int[] fieldIndexArray)
          {
               // Same order and failure behavior as OpenAccessEnhancedReplaceFields, but values go
               // out to the manager.
               for (int i = 0;i < fieldIndexArray.Length;i++)
               {
                    OpenAccessEnhancedProvideField(fieldIndexArray[i]);
               }
          }

          [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
          private static Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance()
          {
               // Registered below as the CreateInstance delegate, so the registry can build empty
               // instances without reflection on constructors.
               return new global::ProjAdminModel.ListeAbrechnungTyp();
          }

          [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
          static ListeAbrechnungTyp()
          {
               // Entry order matches the slot numbers 0 to 3. Fields are found by their private
               // names, and Type.GetField returns null for a missing name, so renaming a backing
               // field must be matched here. The first boolean is true only for _abrechnungTypID,
               // the field used as the StringIdentity key.
               Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] fieldData = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] {
                    new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::ProjAdminModel.ListeAbrechnungTyp).GetField("_abrechnungTypBez", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false,
                         "AbrechnungTypBez")
                    , new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::ProjAdminModel.ListeAbrechnungTyp).GetField("_abrechnungTypID", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), true, false, false,
                         "AbrechnungTypID")
                    , new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::ProjAdminModel.ListeAbrechnungTyp).GetField("_abrechnungs", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, false, false,
                         "Abrechnungs")
                    , new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::ProjAdminModel.ListeAbrechnungTyp).GetField("_sequence", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false,
                         "Sequence")
                    };
               // Declares StringIdentity as the id type, matching the casts and constructors in
               // the key methods below, and passes null for the fourth argument.
               Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(global::ProjAdminModel.ListeAbrechnungTyp),typeof(Telerik.OpenAccess.RT.OID.StringIdentity), fieldData, null, new Telerik.OpenAccess.RT.PersistentClassesRegistry.CreateInstance(OpenAccessEnhancedCreateInstance));
          }

          /// <summary>
          /// NonSerialized, so a deserialized copy arrives with no manager and behaves as a
          /// detached plain object.
          /// </summary>
          [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
          [NonSerialized]
          protected Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;
          
          /// <summary>
          /// Also NonSerialized, so deserialized copies have flags 0 and all flag-checked getters
          /// read fields directly.
          /// </summary>
          [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
          [NonSerialized]
          protected short OpenAccessEnhancedFlags;
          
          /// <summary>The number of fields in this class inherited from any super classes.</summary>
          [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
          private static readonly int OpenAccessEnhancedInheritedFieldCount = 0;
          
          /// <summary>The total slot count for the slots holding the field values in instances of this class (including slots for fields in super class).</summary>
          [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
          private static readonly int OpenAccessEnhancedSlotCount = 4;

          [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
          public static int OpenAccessEnhancedGetManagedFieldCount()
          {
               // 4 + 0 = 4. This matches OpenAccessEnhancedSlotCount and the four registered
               // fields, so adding a persistent field means raising all three.
               return 4 + OpenAccessEnhancedInheritedFieldCount;
          }

          [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
          public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(Telerik.OpenAccess.IObjectId oid)
          {
               // The key is a single string, so ids come from
               // OpenAccessEnhancedNewObjectIdInstance instead. Calling this always throws.
               throw new System.MemberAccessException("Called CopyKeyFieldsToOjectId with Single Field Id.");
          }

          /// <summary>
          /// Used by OpenAccessEnhancedNewInstance(sm, oid) as its last step, after the manager and
          /// flags are in place.
          /// </summary>
          [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
          public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(Telerik.OpenAccess.IObjectId oid)
          {
               // Any id that is not a StringIdentity throws InvalidCastException.
               // Written directly to the field so that setting the key from an id is not
               // tracked as a change.
               this._abrechnungTypID = ((Telerik.OpenAccess.RT.OID.StringIdentity)oid).getKey();
          }

          [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
          public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance()
          {
               // Builds the id from the current key field, so an instance whose ID was never set
               // gives a StringIdentity with a null key.
               return new Telerik.OpenAccess.RT.OID.StringIdentity(typeof(global::ProjAdminModel.ListeAbrechnungTyp), _abrechnungTypID);
          }

          [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
          public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string key)
          {
               // Builds an id for any key without reading or changing this instance.
               return new Telerik.OpenAccess.RT.OID.StringIdentity(typeof(global::ProjAdminModel.ListeAbrechnungTyp), key);
          }

          [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
          public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager sm, Telerik.OpenAccess.IObjectId oid)
          {
               // Order matters: the manager must be attached before ReplaceFlags can fetch flags,
               // and the key is copied last by a direct field write that the manager does not see
               // as a change.
               global::ProjAdminModel.ListeAbrechnungTyp result = new global::ProjAdminModel.ListeAbrechnungTyp();
               result.OpenAccessEnhancedReplaceStateManager(sm);
               result.OpenAccessEnhancedReplaceFlags();
               result.OpenAccessEnhancedCopyKeyFieldsFromObjectId(oid);
               return result;
          }

          [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
          public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager sm)
          {
               // Same as the overload above but without an id, so _abrechnungTypID stays null
               // until it is set or replaced through the manager.
               global::ProjAdminModel.ListeAbrechnungTyp result = new global::ProjAdminModel.ListeAbrechnungTyp();
               result.OpenAccessEnhancedReplaceStateManager(sm);
               result.OpenAccessEnhancedReplaceFlags();
               

               return result;
          }
          #endregion       

          

          /// <summary>
          /// Holds the key behind AbrechnungTypID. It is written directly by
          /// OpenAccessEnhancedCopyKeyFieldsFromObjectId and read by
          /// OpenAccessEnhancedNewObjectIdInstance.
          /// </summary>
          private string _abrechnungTypID;
          
          private string _abrechnungTypBez;
          
          /// <summary>
          /// Starts as an empty list so detached instances never return null here. ReplaceField or
          /// the static setter may swap in a different list.
          /// </summary>
          private IList<Abrechnung> _abrechnungs = new List<Abrechnung>();
          
          /// <summary>
          /// Null until set, which is also the value a deserialized or newly constructed instance
          /// has.
          /// </summary>
          private Nullable<System.Byte> _sequence;
     }
}
