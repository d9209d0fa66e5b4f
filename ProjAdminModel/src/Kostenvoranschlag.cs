namespace ProjAdminModel
{
  using System;
  using System.Collections.Generic;
  using Telerik.OpenAccess;
	public partial class Kostenvoranschlag : global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
	{
		// Properties ----------------------------------------------------------
		public virtual int KostenvoranschlagIID
		{
			  get { return OpenAccessEnhancedGet_kostenvoranschlagIID(this);  }
			  set { OpenAccessEnhancedSet_kostenvoranschlagIID(this, value); }
		}
		
		public virtual int ObjektID
		{
			  get { return OpenAccessEnhancedGet_objektID(this);  }
			  set { OpenAccessEnhancedSet_objektID(this, value); }
		}
		
		public virtual string PosNrKV
		{
			  get { return OpenAccessEnhancedGet_posNrKV(this);  }
			  set { OpenAccessEnhancedSet_posNrKV(this, value); }
		}
		
		public virtual string PosTextKV
		{
			  get { return OpenAccessEnhancedGet_posTextKV(this);  }
			  set { OpenAccessEnhancedSet_posTextKV(this, value); }
		}
		
		public virtual string PosEinheitKV
		{
			  get { return OpenAccessEnhancedGet_posEinheitKV(this);  }
			  set { OpenAccessEnhancedSet_posEinheitKV(this, value); }
		}
		
		public virtual Nullable<int> PosAnzahlKV
		{
			  get { return OpenAccessEnhancedGet_posAnzahlKV(this);  }
			  set { OpenAccessEnhancedSet_posAnzahlKV(this, value); }
		}
		
		public virtual Nullable<int> PosPreisKV
		{
			  get { return OpenAccessEnhancedGet_posPreisKV(this);  }
			  set { OpenAccessEnhancedSet_posPreisKV(this, value); }
		}
		
		public virtual Nullable<int> PosBetragKV
		{
			  get { return OpenAccessEnhancedGet_posBetragKV(this);  }
			  set { OpenAccessEnhancedSet_posBetragKV(this, value); }
		}
		
		public virtual string Import_Projekt_ID
		{
			  get { return OpenAccessEnhancedGet_importProjektID(this);  }
			  set { OpenAccessEnhancedSet_importProjektID(this, value); }
		}
		
		public virtual string Import_Pos_ID
		{
			  get { return OpenAccessEnhancedGet_importPosID(this);  }
			  set { OpenAccessEnhancedSet_importPosID(this, value); }
		}
		
		public virtual Objekt Objekt
		{
			  get { return OpenAccessEnhancedGet_objekt(this);  }
			  set { OpenAccessEnhancedSet_objekt(this, value); }
		}
		
		public virtual IList<Beleg> Belegs
		{
			  get { return OpenAccessEnhancedGet_belegs(this);  }
		}
		#region OpenAccessEnhanced
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsPersistent()
		{
			if (this.OpenAccessEnhancedStateManager == null)
				return false;
			return this.OpenAccessEnhancedStateManager.isPersistent(this);
		}
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsTransactional()
		{
			if (this.OpenAccessEnhancedStateManager == null)
				return false;
			return this.OpenAccessEnhancedStateManager.isTransactional(this);
		}
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsNew()
		{
			if (this.OpenAccessEnhancedStateManager == null)
				return false;
			return this.OpenAccessEnhancedStateManager.isNew(this);
		}
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsDirty(string fieldName)
		{
			if (this.OpenAccessEnhancedStateManager == null)
				return false;
			return this.OpenAccessEnhancedStateManager.isDirty(this, fieldName);
		}
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsDeleted()
		{
			if (this.OpenAccessEnhancedStateManager == null)
				return false;
			return this.OpenAccessEnhancedStateManager.isDeleted(this);
		}
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public void OpenAccessEnhancedMakeDirty(string fieldName)
		{
			if (this.OpenAccessEnhancedStateManager == null)
				return;
			this.OpenAccessEnhancedStateManager.makeDirty(this, fieldName);
		}
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager()
		{
			if (this.OpenAccessEnhancedStateManager == null)
				return null;
			return this.OpenAccessEnhancedStateManager.GetPersistenceManager(this);
		}
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId()
		{
			if (this.OpenAccessEnhancedStateManager == null)
				return null;
			return this.OpenAccessEnhancedStateManager.getObjectId(this);
		}

		#endregion
		#region Property accessor methods (for the persistence framework)
		// OpenAccessEnhancedGet and Set methods for "Belegs"
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static IList<Beleg> OpenAccessEnhancedGet_belegs(Kostenvoranschlag instance)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
			if (sm != null)
			{
				int fieldId = OpenAccessEnhancedInheritedFieldCount + 0;
				if (!sm.isLoaded(instance, fieldId))
					return ((IList<Beleg>)sm.getObjectField(instance, fieldId, instance._belegs));
			}
			return instance._belegs;
		}
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_belegs(Kostenvoranschlag instance, IList<Beleg> value)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
			if (sm != null)
			{
				sm.setObjectField(instance, OpenAccessEnhancedInheritedFieldCount + 0, instance._belegs, value);
				return;
			}
			instance._belegs = value; 
		}
		// OpenAccessEnhancedGet and Set methods for "Import_Pos_ID"
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_importPosID(Kostenvoranschlag instance)
		{
			if (instance.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int fieldId = OpenAccessEnhancedInheritedFieldCount + 1;
					if (!sm.isLoaded(instance, fieldId))
						return sm.getStringField(instance, fieldId, instance._importPosID);
				}
			}
			return instance._importPosID;
		}
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_importPosID(Kostenvoranschlag instance, string value)
		{
			if (instance.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.setStringField(instance, OpenAccessEnhancedInheritedFieldCount + 1, instance._importPosID, value);
					return;
				}
			}
			instance._importPosID = value; 
		}
		// OpenAccessEnhancedGet and Set methods for "Import_Projekt_ID"
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_importProjektID(Kostenvoranschlag instance)
		{
			if (instance.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int fieldId = OpenAccessEnhancedInheritedFieldCount + 2;
					if (!sm.isLoaded(instance, fieldId))
						return sm.getStringField(instance, fieldId, instance._importProjektID);
				}
			}
			return instance._importProjektID;
		}
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_importProjektID(Kostenvoranschlag instance, string value)
		{
			if (instance.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.setStringField(instance, OpenAccessEnhancedInheritedFieldCount + 2, instance._importProjektID, value);
					return;
				}
			}
			instance._importProjektID = value; 
		}
		// OpenAccessEnhancedGet and Set methods for "KostenvoranschlagIID"
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static int OpenAccessEnhancedGet_kostenvoranschlagIID(Kostenvoranschlag instance)
		{
			return instance._kostenvoranschlagIID;
		}
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_kostenvoranschlagIID(Kostenvoranschlag instance, int value)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
			if (sm != null)
			{
				sm.setIntField(instance, OpenAccessEnhancedInheritedFieldCount + 3, instance._kostenvoranschlagIID, value);
				return;
			}
			instance._kostenvoranschlagIID = value; 
		}
		// OpenAccessEnhancedGet and Set methods for "Objekt"
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static Objekt OpenAccessEnhancedGet_objekt(Kostenvoranschlag instance)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
			if (sm != null)
			{
				int fieldId = OpenAccessEnhancedInheritedFieldCount + 4;
				if (!sm.isLoaded(instance, fieldId))
					return ((Objekt)sm.getObjectField(instance, fieldId, instance._objekt));
			}
			return instance._objekt;
		}
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_objekt(Kostenvoranschlag instance, Objekt value)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
			if (sm != null)
			{
				sm.setObjectField(instance, OpenAccessEnhancedInheritedFieldCount + 4, instance._objekt, value);
				return;
			}
			instance._objekt = value; 
		}
		// OpenAccessEnhancedGet and Set methods for "ObjektID"
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static int OpenAccessEnhancedGet_objektID(Kostenvoranschlag instance)
		{
			if (instance.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int fieldId = OpenAccessEnhancedInheritedFieldCount + 5;
					if (!sm.isLoaded(instance, fieldId))
						return sm.getIntField(instance, fieldId, instance._objektID);
				}
			}
			return instance._objektID;
		}
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_objektID(Kostenvoranschlag instance, int value)
		{
			if (instance.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.setIntField(instance, OpenAccessEnhancedInheritedFieldCount + 5, instance._objektID, value);
					return;
				}
			}
			instance._objektID = value; 
		}
		// OpenAccessEnhancedGet and Set methods for "PosAnzahlKV"
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static Nullable<int> OpenAccessEnhancedGet_posAnzahlKV(Kostenvoranschlag instance)
		{
			if (instance.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int fieldId = OpenAccessEnhancedInheritedFieldCount + 6;
					if (!sm.isLoaded(instance, fieldId))
						return ((Nullable<int>)sm.getObjectField(instance, fieldId, instance._posAnzahlKV));
				}
			}
			return instance._posAnzahlKV;
		}
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_posAnzahlKV(Kostenvoranschlag instance, Nullable<int> value)
		{
			if (instance.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.setObjectField(instance, OpenAccessEnhancedInheritedFieldCount + 6, instance._posAnzahlKV, value);
					return;
				}
			}
			instance._posAnzahlKV = value; 
		}
		// OpenAccessEnhancedGet and Set methods for "PosBetragKV"
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static Nullable<int> OpenAccessEnhancedGet_posBetragKV(Kostenvoranschlag instance)
		{
			if (instance.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int fieldId = OpenAccessEnhancedInheritedFieldCount + 7;
					if (!sm.isLoaded(instance, fieldId))
						return ((Nullable<int>)sm.getObjectField(instance, fieldId, instance._posBetragKV));
				}
			}
			return instance._posBetragKV;
		}
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_posBetragKV(Kostenvoranschlag instance, Nullable<int> value)
		{
			if (instance.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.setObjectField(instance, OpenAccessEnhancedInheritedFieldCount + 7, instance._posBetragKV, value);
					return;
				}
			}
			instance._posBetragKV = value; 
		}
		// OpenAccessEnhancedGet and Set methods for "PosEinheitKV"
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_posEinheitKV(Kostenvoranschlag instance)
		{
			if (instance.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int fieldId = OpenAccessEnhancedInheritedFieldCount + 8;
					if (!sm.isLoaded(instance, fieldId))
						return sm.getStringField(instance, fieldId, instance._posEinheitKV);
				}
			}
			return instance._posEinheitKV;
		}
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_posEinheitKV(Kostenvoranschlag instance, string value)
		{
			if (instance.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.setStringField(instance, OpenAccessEnhancedInheritedFieldCount + 8, instance._posEinheitKV, value);
					return;
				}
			}
			instance._posEinheitKV = value; 
		}
		// OpenAccessEnhancedGet and Set methods for "PosNrKV"
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_posNrKV(Kostenvoranschlag instance)
		{
			if (instance.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int fieldId = OpenAccessEnhancedInheritedFieldCount + 9;
					if (!sm.isLoaded(instance, fieldId))
						return sm.getStringField(instance, fieldId, instance._posNrKV);
				}
			}
			return instance._posNrKV;
		}
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_posNrKV(Kostenvoranschlag instance, string value)
		{
			if (instance.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.setStringField(instance, OpenAccessEnhancedInheritedFieldCount + 9, instance._posNrKV, value);
					return;
				}
			}
			instance._posNrKV = value; 
		}
		// OpenAccessEnhancedGet and Set methods for "PosPreisKV"
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static Nullable<int> OpenAccessEnhancedGet_posPreisKV(Kostenvoranschlag instance)
		{
			if (instance.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int fieldId = OpenAccessEnhancedInheritedFieldCount + 10;
					if (!sm.isLoaded(instance, fieldId))
						return ((Nullable<int>)sm.getObjectField(instance, fieldId, instance._posPreisKV));
				}
			}
			return instance._posPreisKV;
		}
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_posPreisKV(Kostenvoranschlag instance, Nullable<int> value)
		{
			if (instance.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.setObjectField(instance, OpenAccessEnhancedInheritedFieldCount + 10, instance._posPreisKV, value);
					return;
				}
			}
			instance._posPreisKV = value; 
		}
		// OpenAccessEnhancedGet and Set methods for "PosTextKV"
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_posTextKV(Kostenvoranschlag instance)
		{
			if (instance.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int fieldId = OpenAccessEnhancedInheritedFieldCount + 11;
					if (!sm.isLoaded(instance, fieldId))
						return sm.getStringField(instance, fieldId, instance._posTextKV);
				}
			}
			return instance._posTextKV;
		}
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_posTextKV(Kostenvoranschlag instance, string value)
		{
			if (instance.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.setStringField(instance, OpenAccessEnhancedInheritedFieldCount + 11, instance._posTextKV, value);
					return;
				}
			}
			instance._posTextKV = value; 
		}
		#endregion
		#region Generated code - do not edit
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceStateManager(Telerik.OpenAccess.SPI.dataobjects.StateManager sm) 
		{
			if (OpenAccessEnhancedStateManager != null)
				OpenAccessEnhancedStateManager = OpenAccessEnhancedStateManager.replacingStateManager(this, sm);
			else 
				OpenAccessEnhancedStateManager = sm;
		}
		
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceField(int index)
		{
			switch (index - OpenAccessEnhancedInheritedFieldCount)
			{
				case 0:
					this._belegs = (global::System.Collections.Generic.IList<ProjAdminModel.Beleg>)OpenAccessEnhancedStateManager.replacingObjectField(this, index);
					break;
				case 1:
					this._importPosID = OpenAccessEnhancedStateManager.replacingStringField(this, index);
					break;
				case 2:
					this._importProjektID = OpenAccessEnhancedStateManager.replacingStringField(this, index);
					break;
				case 3:
					this._kostenvoranschlagIID = OpenAccessEnhancedStateManager.replacingIntField(this, index);
					break;
				case 4:
					this._objekt = (global::ProjAdminModel.Objekt)OpenAccessEnhancedStateManager.replacingObjectField(this, index);
					break;
				case 5:
					this._objektID = OpenAccessEnhancedStateManager.replacingIntField(this, index);
					break;
				case 6:
					this._posAnzahlKV = (global::System.Nullable<System.Int32>)OpenAccessEnhancedStateManager.replacingObjectField(this, index);
					break;
				case 7:
					this._posBetragKV = (global::System.Nullable<System.Int32>)OpenAccessEnhancedStateManager.replacingObjectField(this, index);
					break;
				case 8:
					this._posEinheitKV = OpenAccessEnhancedStateManager.replacingStringField(this, index);
					break;
				case 9:
					this._posNrKV = OpenAccessEnhancedStateManager.replacingStringField(this, index);
					break;
				case 10:
					this._posPreisKV = (global::System.Nullable<System.Int32>)OpenAccessEnhancedStateManager.replacingObjectField(this, index);
					break;
				case 11:
					this._posTextKV = OpenAccessEnhancedStateManager.replacingStringField(this, index);
					break;
				default:
					throw new global::System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)"); 
			}
		}
		

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedProvideField(int index)
		{
			switch (index - OpenAccessEnhancedInheritedFieldCount)
			{
				case 0:
					OpenAccessEnhancedStateManager.providedObjectField(this, index, this._belegs);
					break;
				case 1:
					OpenAccessEnhancedStateManager.providedStringField(this, index, this._importPosID);
					break;
				case 2:
					OpenAccessEnhancedStateManager.providedStringField(this, index, this._importProjektID);
					break;
				case 3:
					OpenAccessEnhancedStateManager.providedIntField(this, index, this._kostenvoranschlagIID);
					break;
				case 4:
					OpenAccessEnhancedStateManager.providedObjectField(this, index, this._objekt);
					break;
				case 5:
					OpenAccessEnhancedStateManager.providedIntField(this, index, this._objektID);
					break;
				case 6:
					OpenAccessEnhancedStateManager.providedObjectField(this, index, this._posAnzahlKV);
					break;
				case 7:
					OpenAccessEnhancedStateManager.providedObjectField(this, index, this._posBetragKV);
					break;
				case 8:
					OpenAccessEnhancedStateManager.providedStringField(this, index, this._posEinheitKV);
					break;
				case 9:
					OpenAccessEnhancedStateManager.providedStringField(this, index, this._posNrKV);
					break;
				case 10:
					OpenAccessEnhancedStateManager.providedObjectField(this, index, this._posPreisKV);
					break;
				case 11:
					OpenAccessEnhancedStateManager.providedStringField(this, index, this._posTextKV);
					break;
				default:
					throw new global::System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)"); 
			}
		}
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedPreSerialize()
		{
			if (this.OpenAccessEnhancedStateManager == null)
				return;
			this.OpenAccessEnhancedStateManager.preSerialize(this);
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceFlags()
		{
			if (this.OpenAccessEnhancedStateManager == null)
				return;
			OpenAccessEnhancedFlags = OpenAccessEnhancedStateManager.replacingFlags(this);
		}


		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceFields(int[] indices)
		{
			for (int i = 0; i < indices.Length; i++)
			{
				OpenAccessEnhancedReplaceField(indices[i]);
			}
		}
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedProvideFields(int[] indices)
		{
			for (int i = 0; i < indices.Length; i++)
			{
				OpenAccessEnhancedProvideField(indices[i]);
			}
		}
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		[NonSerialized]
		protected Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager = null;
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		private static Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance()
		{
			return new global::ProjAdminModel.Kostenvoranschlag();
		}
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		static Kostenvoranschlag()
		{
			OpenAccessEnhancedInheritedFieldCount = 0;
			OpenAccessEnhancedSlotCount = 12;
			global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] fieldInfos = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[]
			{
				new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::ProjAdminModel.Kostenvoranschlag).GetField("_belegs", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, false, false, "Belegs"), 
				new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::ProjAdminModel.Kostenvoranschlag).GetField("_importPosID", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "Import_Pos_ID"), 
				new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::ProjAdminModel.Kostenvoranschlag).GetField("_importProjektID", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "Import_Projekt_ID"), 
				new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::ProjAdminModel.Kostenvoranschlag).GetField("_kostenvoranschlagIID", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), true, false, false, "KostenvoranschlagIID"), 
				new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::ProjAdminModel.Kostenvoranschlag).GetField("_objekt", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, false, false, "Objekt"), 
				new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::ProjAdminModel.Kostenvoranschlag).GetField("_objektID", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "ObjektID"), 
				new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::ProjAdminModel.Kostenvoranschlag).GetField("_posAnzahlKV", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "PosAnzahlKV"), 
				new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::ProjAdminModel.Kostenvoranschlag).GetField("_posBetragKV", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "PosBetragKV"), 
				new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::ProjAdminModel.Kostenvoranschlag).GetField("_posEinheitKV", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "PosEinheitKV"), 
				new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::ProjAdminModel.Kostenvoranschlag).GetField("_posNrKV", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "PosNrKV"), 
				new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::ProjAdminModel.Kostenvoranschlag).GetField("_posPreisKV", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "PosPreisKV"), 
				new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::ProjAdminModel.Kostenvoranschlag).GetField("_posTextKV", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "PosTextKV")
			};
			global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(global::ProjAdminModel.Kostenvoranschlag), typeof(global::Telerik.OpenAccess.RT.OID.IntIdentity), fieldInfos, null, new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.CreateInstance(OpenAccessEnhancedCreateInstance));
		}
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static int OpenAccessEnhancedGetManagedFieldCount()
		{
			return OpenAccessEnhancedSlotCount + OpenAccessEnhancedInheritedFieldCount;
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(Telerik.OpenAccess.IObjectId oid)
		{
			throw new System.MemberAccessException("Called CopyKeyFieldsToOjectId with Single Field Id."); 
		}

	
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(Telerik.OpenAccess.IObjectId  oid)
		{
			_kostenvoranschlagIID = ((Telerik.OpenAccess.RT.OID.IntIdentity)oid).getKey();
		}
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance()
		{
			return new Telerik.OpenAccess.RT.OID.IntIdentity(typeof(global::ProjAdminModel.Kostenvoranschlag), this._kostenvoranschlagIID);
		}

		
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string key)
		{
			return new Telerik.OpenAccess.RT.OID.IntIdentity(typeof(global::ProjAdminModel.Kostenvoranschlag), key);
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager sm, Telerik.OpenAccess.IObjectId oid)
		{
			global::ProjAdminModel.Kostenvoranschlag result = new global::ProjAdminModel.Kostenvoranschlag();
			result.OpenAccessEnhancedReplaceStateManager(sm);
			result.OpenAccessEnhancedReplaceFlags();
			result.OpenAccessEnhancedCopyKeyFieldsFromObjectId(oid);
			return result;
		}
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager sm)
		{
			global::ProjAdminModel.Kostenvoranschlag result = new global::ProjAdminModel.Kostenvoranschlag();
			result.OpenAccessEnhancedReplaceStateManager(sm);
			result.OpenAccessEnhancedReplaceFlags();
			return result;
		}
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		private static readonly int OpenAccessEnhancedInheritedFieldCount;
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		[NonSerialized]
		protected short OpenAccessEnhancedFlags = 0;
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		private static readonly int OpenAccessEnhancedSlotCount;
#endregion

	}
	
}
namespace ProjAdminModel
{
  using System;
  using System.Collections.Generic;
  using Telerik.OpenAccess;

	partial class Kostenvoranschlag
	{
		private int _kostenvoranschlagIID;
		private int _objektID;
		private string _posNrKV;
		private string _posTextKV;
		private string _posEinheitKV;
		private Nullable<int> _posAnzahlKV;
		private Nullable<int> _posPreisKV;
		private Nullable<int> _posBetragKV;
		private string _importProjektID;
		private string _importPosID;
		private Objekt _objekt;
		private IList<Beleg> _belegs = new List<Beleg>();
	}
}
