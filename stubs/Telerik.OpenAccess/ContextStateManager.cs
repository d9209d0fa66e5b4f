// Stand-in for the ORM runtime's state manager: loads the slots of the persistence-capable objects
// of one context on first access, keeps what their setters write and which properties changed.
namespace Telerik.OpenAccess
{
    using System.Collections.Generic;
    using System.Globalization;
    using Telerik.OpenAccess.Metadata;
    using Telerik.OpenAccess.RT;
    using Telerik.OpenAccess.SPI;
    using Telerik.OpenAccess.SPI.dataobjects;

    internal class ContextStateManager : StateManager
    {
        private readonly OpenAccessContext context;
        private readonly Dictionary<PersistenceCapable, Entry> entries = new Dictionary<PersistenceCapable, Entry>(ReferenceEqualityComparer.Instance);

        internal ContextStateManager(OpenAccessContext context)
        {
            this.context = context;
        }

        /// <summary>
        /// Makes the managed object of a row the way its class expects: the registered factory
        /// gives an instance, that instance the id for the key and the managed object with it.
        /// </summary>
        internal PersistenceCapable Attach(ClassMapping mapping, object key, Dictionary<string, object> row)
        {
            PersistentClassesRegistry.Registration registration = PersistentClassesRegistry.Get(mapping.Type);
            PersistenceCapable prototype = registration.Create();
            IObjectId id = prototype.OpenAccessEnhancedNewObjectIdInstance(System.Convert.ToString(key, CultureInfo.InvariantCulture));
            PersistenceCapable pc = prototype.OpenAccessEnhancedNewInstance(this, id);
            Entry entry = new Entry(mapping, registration.Fields, row);
            for (int i = 0; i < entry.Fields.Length; i++)
                entry.Loaded[i] = entry.Fields[i].Key;
            this.entries.Add(pc, entry);
            return pc;
        }

        /// <summary>
        /// This stub answers true for every object because each one comes from a table row; it has
        /// no transient or newly added objects to report.
        /// </summary>
        public bool isPersistent(PersistenceCapable pc)
        {
            return true;
        }

        public bool isTransactional(PersistenceCapable pc)
        {
            return false;
        }

        /// <summary>
        /// These three answers are fixed because this stub adds, deletes and enlists nothing. The
        /// ORM's own state manager reports an object added to or deleted from a context as new or
        /// deleted.
        /// </summary>
        public bool isNew(PersistenceCapable pc)
        {
            return false;
        }

        public bool isDeleted(PersistenceCapable pc)
        {
            return false;
        }

        public bool isDirty(PersistenceCapable pc, string fieldName)
        {
            return this.entries[pc].Dirty.Contains(fieldName);
        }

        public void makeDirty(PersistenceCapable pc, string fieldName)
        {
            this.entries[pc].Dirty.Add(fieldName);
        }

        public IPersistenceManager GetPersistenceManager(PersistenceCapable pc)
        {
            return this.context;
        }

        public IObjectId getObjectId(PersistenceCapable pc)
        {
            return pc.OpenAccessEnhancedNewObjectIdInstance();
        }

        public void preSerialize(PersistenceCapable pc)
        {
            Entry entry = this.entries[pc];
            for (int i = 0; i < entry.Fields.Length; i++)
            {
                if (!entry.Loaded[i])
                    this.Load(pc, i);
            }
        }

        public StateManager replacingStateManager(PersistenceCapable pc, StateManager sm)
        {
            return sm;
        }

        public short replacingFlags(PersistenceCapable pc)
        {
            return 1;
        }

        public bool isLoaded(PersistenceCapable pc, int index)
        {
            return this.entries[pc].Loaded[index];
        }

        public string getStringField(PersistenceCapable pc, int index, string current)
        {
            return (string)this.Load(pc, index);
        }

        public int getIntField(PersistenceCapable pc, int index, int current)
        {
            return (int)this.Load(pc, index);
        }

        public decimal getDecimalField(PersistenceCapable pc, int index, decimal current)
        {
            return (decimal)this.Load(pc, index);
        }

        public object getObjectField(PersistenceCapable pc, int index, object current)
        {
            return this.Load(pc, index);
        }

        public void setStringField(PersistenceCapable pc, int index, string current, string value)
        {
            this.Set(pc, index, value);
        }

        public void setIntField(PersistenceCapable pc, int index, int current, int value)
        {
            this.Set(pc, index, value);
        }

        public void setDecimalField(PersistenceCapable pc, int index, decimal current, decimal value)
        {
            this.Set(pc, index, value);
        }

        public void setObjectField(PersistenceCapable pc, int index, object current, object value)
        {
            this.Set(pc, index, value);
        }

        public string replacingStringField(PersistenceCapable pc, int index)
        {
            return (string)this.entries[pc].Replacement;
        }

        public int replacingIntField(PersistenceCapable pc, int index)
        {
            return (int)this.entries[pc].Replacement;
        }

        public decimal replacingDecimalField(PersistenceCapable pc, int index)
        {
            return (decimal)this.entries[pc].Replacement;
        }

        public object replacingObjectField(PersistenceCapable pc, int index)
        {
            return this.entries[pc].Replacement;
        }

        // The stand-in saves nothing, so it never asks an object to provide its fields.
        public void providedStringField(PersistenceCapable pc, int index, string value)
        {
        }

        public void providedIntField(PersistenceCapable pc, int index, int value)
        {
        }

        public void providedDecimalField(PersistenceCapable pc, int index, decimal value)
        {
        }

        public void providedObjectField(PersistenceCapable pc, int index, object value)
        {
        }

        /// <summary>
        /// Loads a slot from the object's row into its field and marks it loaded.
        /// </summary>
        private object Load(PersistenceCapable pc, int index)
        {
            Entry entry = this.entries[pc];
            PersistentClassesRegistry.RegistryFieldInfo field = entry.Fields[index];
            object value = this.context.SlotValue(entry.Mapping, entry.Row, field.Name, field.Field.FieldType);
            this.Replace(pc, entry, index, value);
            return value;
        }

        /// <summary>
        /// Keeps a value a setter wrote and makes its property dirty.
        /// </summary>
        private void Set(PersistenceCapable pc, int index, object value)
        {
            Entry entry = this.entries[pc];
            this.Replace(pc, entry, index, value);
            entry.Dirty.Add(entry.Fields[index].Name);
        }

        /// <summary>
        /// Hands the value to the object's own ReplaceField, which asks for it through replacingXxxField.
        /// </summary>
        private void Replace(PersistenceCapable pc, Entry entry, int index, object value)
        {
            entry.Replacement = value;
            pc.OpenAccessEnhancedReplaceField(index);
            entry.Loaded[index] = true;
        }

        private class Entry
        {
            internal readonly ClassMapping Mapping;
            internal readonly PersistentClassesRegistry.RegistryFieldInfo[] Fields;
            internal readonly Dictionary<string, object> Row;
            internal readonly bool[] Loaded;
            internal readonly HashSet<string> Dirty = new HashSet<string>();
            internal object Replacement;

            internal Entry(ClassMapping mapping, PersistentClassesRegistry.RegistryFieldInfo[] fields, Dictionary<string, object> row)
            {
                this.Mapping = mapping;
                this.Fields = fields;
                this.Row = row;
                this.Loaded = new bool[fields.Length];
            }
        }
    }
}
