/*
 * Maps one persistent ListePendenzStatus record onto Telerik OpenAccess. Its public properties
 * reach four private fields (_pendenzStatusBez, _pendenzStatusID, _pendenzTPs, _sequence) through
 * static OpenAccessEnhancedGet_/Set_ helpers. Each helper routes the read or write through the
 * attached StateManager when there is one, and otherwise touches the field directly. The static
 * constructor registers the type, its field list and a factory with PersistentClassesRegistry, and
 * fixes a slot number for each field that the accessors and the ReplaceField/ProvideField switches
 * share. The NewInstance methods attach a manager first, then pull its flags, then copy the key.
 */
#pragma warning disable 0414 // disable incorrect warnings for unused private fields used via OpenAccessEnhanced...
#pragma warning disable 1591 // disable warnings for undocumented code

namespace ProjAdminModel
{
  using System;
  using System.Collections.Generic;
  using System.ComponentModel;
  using System.Reflection;
  using Telerik.OpenAccess;
  using Telerik.OpenAccess.Exceptions;
  using Telerik.OpenAccess.Metadata;
  using Telerik.OpenAccess.SPI;

  /// <summary>
  /// Persistent class whose identity is the string _pendenzStatusID, wrapped in a StringIdentity by
  /// the NewObjectIdInstance methods and read back by CopyKeyFieldsFromObjectId.
  /// </summary>
  public class ListePendenzStatus : Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
  {
    /// <summary>
    /// Number of managed slots taken by base types. The static constructor sets it to 0, so this
    /// class's own slots are 0 to 3, and every slot index below adds it.
    /// </summary>
    private static readonly int OpenAccessEnhancedInheritedFieldCount;

    [System.NonSerialized]
    protected Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;

    [System.NonSerialized]
    protected short OpenAccessEnhancedFlags;

    /// <summary>
    /// Total slot count: the inherited count plus this class's 4, so 4 here.
    /// </summary>
    private static readonly int OpenAccessEnhancedSlotCount;

    /// <summary>
    /// Slot 1 and the identity key. CopyKeyFieldsFromObjectId also writes it straight from an
    /// object id.
    /// </summary>
    private string _pendenzStatusID;
    
    public virtual string PendenzStatusID
    {
      get
      {
        // Reads the stored key without asking the state manager, unlike the other getters.
        return OpenAccessEnhancedGet_pendenzStatusID(this);
      }
      
      set
      {
        OpenAccessEnhancedSet_pendenzStatusID(this, value);
      }
    }

    /// <summary>
    /// Slot 0; loaded lazily through the manager when flags are positive.
    /// </summary>
    private string _pendenzStatusBez;
    
    public virtual string PendenzStatusBez
    {
      get
      {
        return OpenAccessEnhancedGet_pendenzStatusBez(this);
      }
      
      set
      {
        OpenAccessEnhancedSet_pendenzStatusBez(this, value);
      }
    }

    /// <summary>
    /// Slot 3; holds null or 0 to 255.
    /// </summary>
    private System.Nullable<byte> _sequence;
    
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

    public ListePendenzStatus()
    {
    }

    /// <summary>
    /// Read-only property. The list object itself is replaced only through
    /// OpenAccessEnhancedSet_pendenzTPs or by the manager via ReplaceField.
    /// </summary>
    public virtual System.Collections.Generic.IList<PendenzTP> PendenzTPs
    {
      get
      {
        return OpenAccessEnhancedGet_pendenzTPs(this);
      }
      
    }
    /// <summary>
    /// Slot 2. It starts as an empty List, so a new, detached instance returns an empty collection
    /// rather than null.
    /// </summary>
    private System.Collections.Generic.IList<PendenzTP> _pendenzTPs = new System.Collections.Generic.List<PendenzTP>();

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public bool OpenAccessEnhancedIsPersistent()
    {
      if (this.OpenAccessEnhancedStateManager == null)
        return false;
      return this.OpenAccessEnhancedStateManager.isPersistent(this);
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public bool OpenAccessEnhancedIsTransactional()
    {
      if (this.OpenAccessEnhancedStateManager == null)
        return false;
      return this.OpenAccessEnhancedStateManager.isTransactional(this);
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public bool OpenAccessEnhancedIsNew()
    {
      if (this.OpenAccessEnhancedStateManager == null)
        return false;
      return this.OpenAccessEnhancedStateManager.isNew(this);
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public bool OpenAccessEnhancedIsDirty(string fieldName)
    {
      if (this.OpenAccessEnhancedStateManager == null)
        return false;
      return this.OpenAccessEnhancedStateManager.isDirty(this, fieldName);
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public bool OpenAccessEnhancedIsDeleted()
    {
      if (this.OpenAccessEnhancedStateManager == null)
        return false;
      return this.OpenAccessEnhancedStateManager.isDeleted(this);
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public void OpenAccessEnhancedMakeDirty(string fieldName)
    {
      if (this.OpenAccessEnhancedStateManager == null)
        return;
      this.OpenAccessEnhancedStateManager.makeDirty(this, fieldName);
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager()
    {
      if (this.OpenAccessEnhancedStateManager == null)
        return null;
      return this.OpenAccessEnhancedStateManager.GetPersistenceManager(this);
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId()
    {
      if (this.OpenAccessEnhancedStateManager == null)
        return null;
      return this.OpenAccessEnhancedStateManager.getObjectId(this);
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static string OpenAccessEnhancedGet_pendenzStatusBez(ProjAdminModel.ListePendenzStatus instance)
    {
      // The manager is asked only when flags are positive, a manager exists and slot 0 is not yet
      // loaded. The current field value is handed over with the request. Example: flags 0 returns
      // _pendenzStatusBez directly even with a manager attached.
      if (instance.OpenAccessEnhancedFlags > 0)
      {
        Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = instance.OpenAccessEnhancedStateManager;
        if (stateManager != null)
        {
          int fieldIndex = OpenAccessEnhancedInheritedFieldCount + 0;
          if (!stateManager.isLoaded(instance, fieldIndex))
            return stateManager.getStringField(instance, fieldIndex, instance._pendenzStatusBez);
        }
      }
      return instance._pendenzStatusBez;
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSet_pendenzStatusBez(ProjAdminModel.ListePendenzStatus instance, string value)
    {
      if (instance.OpenAccessEnhancedFlags != 0)
      {
        Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = instance.OpenAccessEnhancedStateManager;
        if (stateManager != null)
        {
          // Hands the old and new value to the manager and returns without writing
          // _pendenzStatusBez itself.
          stateManager.setStringField(instance, OpenAccessEnhancedInheritedFieldCount + 0, instance._pendenzStatusBez, value);
          return;
        }
      }
      instance._pendenzStatusBez = value;
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static string OpenAccessEnhancedGet_pendenzStatusID(ProjAdminModel.ListePendenzStatus instance)
    {
      // No flag or load check: the key is returned exactly as stored.
      return instance._pendenzStatusID;
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSet_pendenzStatusID(ProjAdminModel.ListePendenzStatus instance, string value)
    {
      // Unlike the Bez and sequence setters, no flag check here: any attached manager receives the
      // change at slot 1.
      Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = instance.OpenAccessEnhancedStateManager;
      if (stateManager != null)
      {
        stateManager.setStringField(instance, OpenAccessEnhancedInheritedFieldCount + 1, instance._pendenzStatusID, value);
        return;
      }
      instance._pendenzStatusID = value;
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static System.Collections.Generic.IList<PendenzTP> OpenAccessEnhancedGet_pendenzTPs(ProjAdminModel.ListePendenzStatus instance)
    {
      // Flags are not checked. Any attached manager is asked when slot 2 is not loaded, and its
      // result is cast to IList<PendenzTP>, so any other object type raises InvalidCastException.
      Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = instance.OpenAccessEnhancedStateManager;
      if (stateManager != null)
      {
        int fieldIndex = OpenAccessEnhancedInheritedFieldCount + 2;
        if (!stateManager.isLoaded(instance, fieldIndex))
          return ((System.Collections.Generic.IList<PendenzTP>)(stateManager.getObjectField(instance, fieldIndex, instance._pendenzTPs)));
      }

      return instance._pendenzTPs;
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSet_pendenzTPs(ProjAdminModel.ListePendenzStatus instance, System.Collections.Generic.IList<PendenzTP> value)
    {
      Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = instance.OpenAccessEnhancedStateManager;
      if (stateManager != null)
      {
        // Passes the old and new list to the manager at slot 2 instead of assigning the field.
        stateManager.setObjectField(instance, OpenAccessEnhancedInheritedFieldCount + 2, instance._pendenzTPs, value);
        return;
      }

      instance._pendenzTPs = value;
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static System.Nullable<byte> OpenAccessEnhancedGet_sequence(ProjAdminModel.ListePendenzStatus instance)
    {
      // Same pattern as the Bez getter, but for slot 3.
      if (instance.OpenAccessEnhancedFlags > 0)
      {
        Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = instance.OpenAccessEnhancedStateManager;
        if (stateManager != null)
        {
          int fieldIndex = OpenAccessEnhancedInheritedFieldCount + 3;
          if (!stateManager.isLoaded(instance, fieldIndex))
            return ((System.Nullable<byte>)(stateManager.getObjectField(instance, fieldIndex, instance._sequence)));
        }

      }

      return instance._sequence;
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSet_sequence(ProjAdminModel.ListePendenzStatus instance, System.Nullable<byte> value)
    {
      if (instance.OpenAccessEnhancedFlags != 0)
      {
        Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = instance.OpenAccessEnhancedStateManager;
        if (stateManager != null)
        {
          // The old and new nullable values are boxed for the manager; the field stays unchanged
          // here.
          stateManager.setObjectField(instance, OpenAccessEnhancedInheritedFieldCount + 3, instance._sequence, value);
          return;
        }

      }

      instance._sequence = value;
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public virtual void OpenAccessEnhancedReplaceStateManager(Telerik.OpenAccess.SPI.dataobjects.StateManager sm)
    {
      // If a manager is already attached, that manager decides through replacingStateManager which
      // manager results. Only a detached object takes sm as given.
      if (OpenAccessEnhancedStateManager != null)
        OpenAccessEnhancedStateManager = this.OpenAccessEnhancedStateManager.replacingStateManager(this, sm);
      else
        OpenAccessEnhancedStateManager = sm;
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public virtual void OpenAccessEnhancedReplaceField(int index)
    {
      // Subtracting the inherited count maps the absolute slot to 0-3; for example, index 2
      // assigns _pendenzTPs. The manager is dereferenced without a null check, so one must be
      // attached.
      switch (index - OpenAccessEnhancedInheritedFieldCount)
      {
        case 0:
          // Writes the field directly, bypassing the setter so the manager is not notified of its
          // own change.
          _pendenzStatusBez = OpenAccessEnhancedStateManager.replacingStringField(this, index);
          return;
        case 1:
          _pendenzStatusID = OpenAccessEnhancedStateManager.replacingStringField(this, index);
          return;
        case 2:
          _pendenzTPs = ((System.Collections.Generic.IList<PendenzTP>)(OpenAccessEnhancedStateManager.replacingObjectField(this, index)));
          return;
        case 3:
          _sequence = ((System.Nullable<byte>)(OpenAccessEnhancedStateManager.replacingObjectField(this, index)));
          return;
        default:
          // Any slot outside 0-3 throws MemberAccessException.
          throw new System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
      }
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public virtual void OpenAccessEnhancedProvideField(int index)
    {
      // Reverse of ReplaceField: it pushes the current field value for the slot to the manager,
      // using the same slot numbers and requiring a non-null manager.
      switch (index - OpenAccessEnhancedInheritedFieldCount)
      {
        case 0:
          OpenAccessEnhancedStateManager.providedStringField(this, index, _pendenzStatusBez);
          return;
        case 1:
          OpenAccessEnhancedStateManager.providedStringField(this, index, _pendenzStatusID);
          return;
        case 2:
          OpenAccessEnhancedStateManager.providedObjectField(this, index, _pendenzTPs);
          return;
        case 3:
          OpenAccessEnhancedStateManager.providedObjectField(this, index, _sequence);
          return;
        default:
          throw new System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
      }
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public virtual void OpenAccessEnhancedPreSerialize()
    {
      if (OpenAccessEnhancedStateManager == null)
        return;
      // Lets the manager act on the object before serialization; this is a no-op when detached.
      OpenAccessEnhancedStateManager.preSerialize(this);
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public virtual void OpenAccessEnhancedReplaceFlags()
    {
      if (OpenAccessEnhancedStateManager == null)
        return;
      // Copies the manager's flags into OpenAccessEnhancedFlags, which drive the checks in the Bez
      // and sequence accessors.
      OpenAccessEnhancedFlags = OpenAccessEnhancedStateManager.replacingFlags(this);
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public virtual void OpenAccessEnhancedReplaceFields(int[] indices)
    {
        // Replaces slots in array order. An invalid index throws after earlier slots have already
        // been replaced, and a null array throws NullReferenceException.
        for (int i = 0; (i < indices.Length); i = (i + 1))
        {
            this.OpenAccessEnhancedReplaceField(indices[i]);
        }
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public virtual void OpenAccessEnhancedProvideFields(int[] indices)
    {
        // Provides slots in array order, with the same failure behavior as
        // OpenAccessEnhancedReplaceFields.
        for (int i = 0; (i < indices.Length); i = (i + 1))
        {
            this.OpenAccessEnhancedProvideField(indices[i]);
        }
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    private static Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance()
    {
      // Passed to the registry as the CreateInstance delegate in the static constructor.
      return new ProjAdminModel.ListePendenzStatus();
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    static ListePendenzStatus() 
    {
      // Each entry's position in the array equals that field's slot number used above: Bez 0, ID
      // 1, TPs 2, Sequence 3. Reordering the array without changing the switches and accessors
      // breaks this mapping. GetField looks up private instance fields by name and returns null if
      // a field is renamed.
      Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] registryFieldInfos = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] 
      {
        new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ProjAdminModel.ListePendenzStatus).GetField("_pendenzStatusBez", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "PendenzStatusBez"),
        new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ProjAdminModel.ListePendenzStatus).GetField("_pendenzStatusID", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), true, false, false, "PendenzStatusID"),
        new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ProjAdminModel.ListePendenzStatus).GetField("_pendenzTPs", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, false, false, "PendenzTPs"),
        new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ProjAdminModel.ListePendenzStatus).GetField("_sequence", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "Sequence")
      };

      // Registers the type with StringIdentity as its id type, together with the field list and
      // the factory.
      Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(ListePendenzStatus), typeof(Telerik.OpenAccess.RT.OID.StringIdentity), registryFieldInfos, null, new Telerik.OpenAccess.RT.PersistentClassesRegistry.CreateInstance(OpenAccessEnhancedCreateInstance));

      // Assigned after registration. The field already defaults to 0, so accessors see 0 either
      // way; SlotCount becomes 0 + 4 = 4.
      OpenAccessEnhancedInheritedFieldCount = 0;
      OpenAccessEnhancedSlotCount = OpenAccessEnhancedInheritedFieldCount + 4;
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static int OpenAccessEnhancedGetManagedFieldCount()
    {
      // Four own fields plus the inherited count, so 4 here.
      return 4 + ProjAdminModel.ListePendenzStatus.OpenAccessEnhancedInheritedFieldCount;
    }

    [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
    public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(Telerik.OpenAccess.IObjectId oid)
    {
      // Always throws MemberAccessException; the key moves only from an object id into the
      // instance.
      throw new System.MemberAccessException("Called CopyKeyFieldsToOjectId with Single Field Id.");
    }

    [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
    public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(Telerik.OpenAccess.IObjectId oid)
    {
      // Writes the key straight into the field, bypassing the setter and the manager. The oid must
      // be a StringIdentity, else the cast throws InvalidCastException, and a null oid fails at
      // getKey.
      this._pendenzStatusID = ((Telerik.OpenAccess.RT.OID.StringIdentity)(oid)).getKey();
    }

    [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
    public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance()
    {
      // Builds an id from _pendenzStatusID as it currently stands.
      return new Telerik.OpenAccess.RT.OID.StringIdentity(typeof(ListePendenzStatus), this._pendenzStatusID);
    }

    [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
    public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string key)
    {
      // Builds an id from the given key without reading or changing this instance.
      return new Telerik.OpenAccess.RT.OID.StringIdentity(typeof(ListePendenzStatus), key);
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager sm, Telerik.OpenAccess.IObjectId oid)
    {
      // The order matters: ReplaceFlags returns early without a manager, so the manager is
      // attached first. The key copy then writes the field directly, without going through the
      // manager.
      ProjAdminModel.ListePendenzStatus pc = new ProjAdminModel.ListePendenzStatus();
      pc.OpenAccessEnhancedReplaceStateManager(sm);
      pc.OpenAccessEnhancedReplaceFlags();
      pc.OpenAccessEnhancedCopyKeyFieldsFromObjectId(oid);
      return pc;
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager sm)
    {
      // Same as the keyed overload, but the key field is left null.
      ProjAdminModel.ListePendenzStatus pc = new ProjAdminModel.ListePendenzStatus();
      pc.OpenAccessEnhancedReplaceStateManager(sm);
      pc.OpenAccessEnhancedReplaceFlags();
      return pc;
    }
  }
}

#pragma warning restore 0414 // disable incorrect warnings for unused private fields used via OpenAccessEnhanced...
#pragma warning restore 1591 // disable warnings for undocumented code
