#pragma warning disable 1591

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

  public class ListePendenzStatus : Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
  {
    /// <summary>
    /// This is assigned once in the static constructor. Every field index used in this class is
    /// offset by it.
    /// </summary>
    private static readonly int OpenAccessEnhancedInheritedFieldCount;

    /// <summary>
    /// The state manager and flags are NonSerialized, so a deserialized copy starts detached.
    /// </summary>
    [System.NonSerialized]
    protected Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;

    [System.NonSerialized]
    protected short OpenAccessEnhancedFlags;

    /// <summary>
    /// This is set to the inherited count plus four slots.
    /// </summary>
    private static readonly int OpenAccessEnhancedSlotCount;

    private string _pendenzStatusID;
    
    public virtual string PendenzStatusID
    {
      get
      {
        return OpenAccessEnhancedGet_pendenzStatusID(this);
      }
      
      set
      {
        OpenAccessEnhancedSet_pendenzStatusID(this, value);
      }
    }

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
    /// The nullable byte allows a missing sort position and values from 0 to 255.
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

    /// <summary>
    /// The public parameterless constructor is used by OpenAccessEnhancedCreateInstance and the
    /// NewInstance overloads.
    /// </summary>
    public ListePendenzStatus()
    {
    }

    public virtual System.Collections.Generic.IList<PendenzTP> PendenzTPs
    {
      get
      {
        return OpenAccessEnhancedGet_pendenzTPs(this);
      }
      
    }
    /// <summary>
    /// The list starts out empty, so a new object that is not yet attached returns an empty list
    /// from PendenzTPs, not null.
    /// </summary>
    private System.Collections.Generic.IList<PendenzTP> _pendenzTPs = new System.Collections.Generic.List<PendenzTP>();

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public bool OpenAccessEnhancedIsPersistent()
    {
      // A detached object reports false here and in the other state checks below.
      if ((object)this.OpenAccessEnhancedStateManager == null)
        return false;
      return this.OpenAccessEnhancedStateManager.isPersistent(this);
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public bool OpenAccessEnhancedIsTransactional()
    {
      if ((object)this.OpenAccessEnhancedStateManager == null)
        return false;
      return this.OpenAccessEnhancedStateManager.isTransactional(this);
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public bool OpenAccessEnhancedIsNew()
    {
      if ((object)this.OpenAccessEnhancedStateManager == null)
        return false;
      return this.OpenAccessEnhancedStateManager.isNew(this);
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public bool OpenAccessEnhancedIsDirty(string fieldName)
    {
      if ((object)this.OpenAccessEnhancedStateManager == null)
        return false;
      return this.OpenAccessEnhancedStateManager.isDirty(this, fieldName);
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public bool OpenAccessEnhancedIsDeleted()
    {
      if ((object)this.OpenAccessEnhancedStateManager == null)
        return false;
      return this.OpenAccessEnhancedStateManager.isDeleted(this);
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public void OpenAccessEnhancedMakeDirty(string fieldName)
    {
      // On a detached object, marking a field dirty does nothing.
      if ((object)this.OpenAccessEnhancedStateManager == null)
        return;
      this.OpenAccessEnhancedStateManager.makeDirty(this, fieldName);
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager()
    {
      // Returns null for a detached object, and OpenAccessEnhancedGetObjectId does the same.
      if ((object)this.OpenAccessEnhancedStateManager == null)
        return null;
      return this.OpenAccessEnhancedStateManager.GetPersistenceManager(this);
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId()
    {
      if ((object)this.OpenAccessEnhancedStateManager == null)
        return null;
      return this.OpenAccessEnhancedStateManager.getObjectId(this);
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static string OpenAccessEnhancedGet_pendenzStatusBez(ProjAdminModel.ListePendenzStatus key)
    {
      // The state manager is consulted only when the flags are positive. With flags at zero, the
      // getter returns the field as it stands, without asking for a lazy load.
      if (key.OpenAccessEnhancedFlags > 0)
      {
        Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = key.OpenAccessEnhancedStateManager;
        if ((object)stateManager != null)
        {
          // Slot 0 is PendenzStatusBez. The slot numbers 0 to 3 follow the order of the
          // registryFieldInfos array in the static constructor, and ReplaceField and ProvideField
          // use the same numbers. All of these must change together.
          int fieldIndex = OpenAccessEnhancedInheritedFieldCount + 0;
          // The state manager is asked only when the field is not loaded yet. It gets the current
          // field value so it can fall back on it.
          if (!stateManager.isLoaded(key, fieldIndex))
            return stateManager.getStringField(key, fieldIndex, key._pendenzStatusBez);
        }
      }
      return key._pendenzStatusBez;
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSet_pendenzStatusBez(ProjAdminModel.ListePendenzStatus key, string value)
    {
      // This test is != 0, while the getter tests > 0. A negative flag value therefore sends
      // writes through the state manager but lets reads go straight to the field.
      if (key.OpenAccessEnhancedFlags != 0)
      {
        Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = key.OpenAccessEnhancedStateManager;
        if ((object)stateManager != null)
        {
          stateManager.setStringField(key, OpenAccessEnhancedInheritedFieldCount + 0, key._pendenzStatusBez, value);
          return;
        }
      }
      key._pendenzStatusBez = value;
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static string OpenAccessEnhancedGet_pendenzStatusID(ProjAdminModel.ListePendenzStatus key)
    {
      // The key field is read directly with no load check.
      // OpenAccessEnhancedCopyKeyFieldsFromObjectId fills it from the object id when an instance
      // is created for a known id.
      return key._pendenzStatusID;
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSet_pendenzStatusID(ProjAdminModel.ListePendenzStatus key, string value)
    {
      // Unlike the other setters, this one ignores the flags. Whenever a state manager is
      // attached, a change to the key goes through it.
      Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = key.OpenAccessEnhancedStateManager;
      if ((object)stateManager != null)
      {
        stateManager.setStringField(key, OpenAccessEnhancedInheritedFieldCount + 1, key._pendenzStatusID, value);
        return;
      }
      key._pendenzStatusID = value;
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static System.Collections.Generic.IList<PendenzTP> OpenAccessEnhancedGet_pendenzTPs(ProjAdminModel.ListePendenzStatus key)
    {
      // The collection getter does not check the flags. Any attached state manager that reports
      // slot 2 as not loaded supplies the list.
      Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = key.OpenAccessEnhancedStateManager;
      if ((object)stateManager != null)
      {
        int fieldIndex = OpenAccessEnhancedInheritedFieldCount + 2;
        if (!stateManager.isLoaded(key, fieldIndex))
          return ((System.Collections.Generic.IList<PendenzTP>)(stateManager.getObjectField(key, fieldIndex, key._pendenzTPs)));
      }

      return key._pendenzTPs;
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSet_pendenzTPs(ProjAdminModel.ListePendenzStatus key, System.Collections.Generic.IList<PendenzTP> value)
    {
      Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = key.OpenAccessEnhancedStateManager;
      if ((object)stateManager != null)
      {
        stateManager.setObjectField(key, OpenAccessEnhancedInheritedFieldCount + 2, key._pendenzTPs, value);
        return;
      }

      key._pendenzTPs = value;
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static System.Nullable<byte> OpenAccessEnhancedGet_sequence(ProjAdminModel.ListePendenzStatus key)
    {
      if (key.OpenAccessEnhancedFlags > 0)
      {
        Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = key.OpenAccessEnhancedStateManager;
        if ((object)stateManager != null)
        {
          int fieldIndex = OpenAccessEnhancedInheritedFieldCount + 3;
          if (!stateManager.isLoaded(key, fieldIndex))
            return ((System.Nullable<byte>)(stateManager.getObjectField(key, fieldIndex, key._sequence)));
        }

      }

      return key._sequence;
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSet_sequence(ProjAdminModel.ListePendenzStatus key, System.Nullable<byte> value)
    {
      if (key.OpenAccessEnhancedFlags != 0)
      {
        Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = key.OpenAccessEnhancedStateManager;
        if ((object)stateManager != null)
        {
          stateManager.setObjectField(key, OpenAccessEnhancedInheritedFieldCount + 3, key._sequence, value);
          return;
        }

      }

      key._sequence = value;
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public virtual void OpenAccessEnhancedReplaceStateManager(Telerik.OpenAccess.SPI.dataobjects.StateManager sm)
    {
      // If a state manager is already attached, the current one decides on the replacement. Only a
      // detached object takes the new manager directly.
      if (OpenAccessEnhancedStateManager != null)
        OpenAccessEnhancedStateManager = this.OpenAccessEnhancedStateManager.replacingStateManager(this, sm);
      else
        OpenAccessEnhancedStateManager = sm;
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public virtual void OpenAccessEnhancedReplaceField(int index)
    {
      // Incoming indices are absolute slot numbers. Subtracting the inherited count maps them onto
      // this class's slots 0 to 3. Any other value ends in the exception below.
      switch (index - OpenAccessEnhancedInheritedFieldCount)
      {
        case 0:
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
          throw new System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
      }
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public virtual void OpenAccessEnhancedProvideField(int index)
    {
      // Same slot mapping as OpenAccessEnhancedReplaceField. Each case hands the current field
      // value to the state manager.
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
      // Gives an attached state manager a chance to act before serialization. A detached object
      // skips this.
      if ((object)OpenAccessEnhancedStateManager == null)
        return;
      OpenAccessEnhancedStateManager.preSerialize(this);
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public virtual void OpenAccessEnhancedReplaceFlags()
    {
      if ((object)OpenAccessEnhancedStateManager == null)
        return;
      // Flags are refreshed only from an attached state manager. Otherwise they keep their
      // previous value.
      OpenAccessEnhancedFlags = OpenAccessEnhancedStateManager.replacingFlags(this);
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public virtual void OpenAccessEnhancedReplaceFields(int[] indices)
    {
        // A null array throws. An empty array does nothing.
        for (int i = 0; (i < indices.Length); i = (i + 1))
        {
            this.OpenAccessEnhancedReplaceField(indices[i]);
        }
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public virtual void OpenAccessEnhancedProvideFields(int[] indices)
    {
        for (int i = 0; (i < indices.Length); i = (i + 1))
        {
            this.OpenAccessEnhancedProvideField(indices[i]);
        }
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    private static Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance()
    {
      return new ProjAdminModel.ListePendenzStatus();
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    static ListePendenzStatus() 
    {
      int inheritedFieldCount = 0;
      int totalFieldCount = 0;
      // The order of this array fixes the slot numbers, and the strings must match the private
      // field names exactly. If a field is renamed without changing its string, GetField finds no
      // field. Only the _pendenzStatusID entry passes true as its second argument.
      Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] registryFieldInfos = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] 
      {
        new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ProjAdminModel.ListePendenzStatus).GetField("_pendenzStatusBez", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "PendenzStatusBez"),
        new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ProjAdminModel.ListePendenzStatus).GetField("_pendenzStatusID", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), true, false, false, "PendenzStatusID"),
        new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ProjAdminModel.ListePendenzStatus).GetField("_pendenzTPs", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, false, false, "PendenzTPs"),
        new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ProjAdminModel.ListePendenzStatus).GetField("_sequence", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "Sequence")
      };

      System.Type persistentParent = null;
      // The identity is a single string key, taken from _pendenzStatusID.
      System.Type objectIdType = typeof(Telerik.OpenAccess.RT.OID.StringIdentity);

      Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(ListePendenzStatus), objectIdType, registryFieldInfos, persistentParent, new Telerik.OpenAccess.RT.PersistentClassesRegistry.CreateInstance(OpenAccessEnhancedCreateInstance));

      // There is no persistent parent, so the inherited count stays 0 and the slot count is 0 + 4
      // = 4.
      OpenAccessEnhancedInheritedFieldCount = inheritedFieldCount;
      OpenAccessEnhancedSlotCount = totalFieldCount + 4;
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static int OpenAccessEnhancedGetManagedFieldCount()
    {
      // This returns the four fields declared here plus the inherited count. With no persistent
      // parent that is 4 + 0 = 4.
      return 4 + ProjAdminModel.ListePendenzStatus.OpenAccessEnhancedInheritedFieldCount;
    }

    [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
    public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(Telerik.OpenAccess.IObjectId oid)
    {
      // This class uses a single-field string identity, so copying key fields into an object id
      // always throws.
      throw new System.MemberAccessException("Called CopyKeyFieldsToOjectId with Single Field Id.");
    }

    [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
    public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(Telerik.OpenAccess.IObjectId oid)
    {
      // The cast throws InvalidCastException if the id is not a StringIdentity.
      Telerik.OpenAccess.RT.OID.StringIdentity id = ((Telerik.OpenAccess.RT.OID.StringIdentity)(oid));
      this._pendenzStatusID = ((string)(id.getKey()));
    }

    [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
    public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance()
    {
      return new Telerik.OpenAccess.RT.OID.StringIdentity(typeof(ListePendenzStatus), this._pendenzStatusID);
    }

    [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
    public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string key)
    {
      return new Telerik.OpenAccess.RT.OID.StringIdentity(typeof(ListePendenzStatus), key);
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager sm, Telerik.OpenAccess.IObjectId oid)
    {
      // The order matters. OpenAccessEnhancedReplaceFlags returns early while no state manager is
      // set, so the manager must be attached first. The key is copied from the id last.
      ProjAdminModel.ListePendenzStatus pc = new ProjAdminModel.ListePendenzStatus();
      pc.OpenAccessEnhancedReplaceStateManager(sm);
      pc.OpenAccessEnhancedReplaceFlags();
      pc.OpenAccessEnhancedCopyKeyFieldsFromObjectId(oid);
      return pc;
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager sm)
    {
      // Same as the overload above, but no key is copied. _pendenzStatusID stays null until it is
      // set.
      ProjAdminModel.ListePendenzStatus pc = new ProjAdminModel.ListePendenzStatus();
      pc.OpenAccessEnhancedReplaceStateManager(sm);
      pc.OpenAccessEnhancedReplaceFlags();
      return pc;
    }
  }
}

#pragma warning restore 0414
#pragma warning restore 1591
#pragma warning restore 0414 // disable incorrect warnings for unused private fields used via OpenAccessEnhanced...
#pragma warning restore 1591 // disable warnings for undocumented code

#pragma warning restore 1591
