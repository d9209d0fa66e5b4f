// Stand-in for the ORM runtime's context. Whatever backend the configuration names, it reads the
// database with SQLite; it adds, deletes and saves nothing.
namespace Telerik.OpenAccess
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Configuration;
    using System.Globalization;
    using System.Linq;
    using System.Reflection;
    using Microsoft.Data.Sqlite;
    using Telerik.OpenAccess.Metadata;
    using Telerik.OpenAccess.SPI;
    using Telerik.OpenAccess.SPI.dataobjects;

    /// <summary>
    /// Names the database backend; the stand-in runs every backend on SQLite.
    /// </summary>
    public class BackendConfiguration
    {
        public string Backend { get; set; }
    }

    /// <summary>
    /// Reads each mapped table once, on the first query that needs it, and keeps one object per row.
    /// </summary>
    public class OpenAccessContext : IPersistenceManager, IDisposable
    {
        private readonly SqliteConnection connection;
        private readonly MetadataSource metadataSource;
        private readonly ContextStateManager stateManager;
        private readonly Dictionary<Type, Table> tables = new Dictionary<Type, Table>();

        /// <summary>
        /// The connection is the name of an entry in the application's connectionStrings, else a
        /// connection string itself.
        /// </summary>
        public OpenAccessContext(string connection, BackendConfiguration backendConfiguration, MetadataSource metadataSource)
        {
            ConnectionStringSettings settings = ConfigurationManager.ConnectionStrings[connection];
            this.connection = new SqliteConnection(settings != null ? settings.ConnectionString : connection);
            this.metadataSource = metadataSource;
            this.stateManager = new ContextStateManager(this);
        }

        /// <summary>
        /// Every row of T's table; the table is read when the query is first enumerated.
        /// </summary>
        public IQueryable<T> GetAll<T>()
        {
            ClassMapping mapping = this.metadataSource.Find(typeof(T));
            return this.Objects<T>(mapping).AsQueryable();
        }

        public void Dispose()
        {
            this.connection.Dispose();
        }

        private IEnumerable<T> Objects<T>(ClassMapping mapping)
        {
            foreach (object entity in this.Load(mapping).Objects)
                yield return (T)entity;
        }

        /// <summary>
        /// The value of a persistence-capable object's slot, from the row it was read from: the
        /// referenced object, the list of referring objects or the column's value.
        /// </summary>
        internal object SlotValue(ClassMapping mapping, Dictionary<string, object> row, string property, Type fieldType)
        {
            ReferenceMapping reference = mapping.References.Find(r => r.Property.Name == property);
            if (reference != null)
                return this.Find(reference.Target, row[reference.Via]);
            reference = mapping.Inverses.Find(r => r.Inverse.Name == property);
            if (reference == null)
                return ConvertTo(row[property], fieldType);
            IList list = (IList)Activator.CreateInstance(typeof(List<>).MakeGenericType(fieldType.GetGenericArguments()));
            foreach (object referrer in this.Referrers(reference, row[mapping.Key.Name]))
                list.Add(referrer);
            return list;
        }

        /// <summary>
        /// The object whose key the foreign key holds; null for NULL or a key with no row.
        /// </summary>
        private object Find(ClassMapping mapping, object foreignKey)
        {
            object entity = null;
            if (foreignKey != null)
                this.Load(mapping).ByKey.TryGetValue(ConvertTo(foreignKey, mapping.Key.PropertyType), out entity);
            return entity;
        }

        /// <summary>
        /// The objects of the reference's source class whose foreign key holds the key; the source
        /// table is grouped by that foreign key once per reference.
        /// </summary>
        private IEnumerable<object> Referrers(ReferenceMapping reference, object key)
        {
            Table table = this.Load(reference.Source);
            ILookup<object, object> referrers;
            if (!table.Referrers.TryGetValue(reference, out referrers))
            {
                referrers = table.Objects.ToLookup(o => ConvertTo(table.Rows[o][reference.Via], reference.Target.Key.PropertyType));
                table.Referrers.Add(reference, referrers);
            }
            return referrers[ConvertTo(key, reference.Target.Key.PropertyType)];
        }

        private Table Load(ClassMapping mapping)
        {
            Table table;
            if (this.tables.TryGetValue(mapping.Type, out table))
                return table;
            table = new Table();
            bool persistent = typeof(PersistenceCapable).IsAssignableFrom(mapping.Type);
            if (this.connection.State != System.Data.ConnectionState.Open)
                this.connection.Open();
            using (SqliteCommand command = this.connection.CreateCommand())
            {
                command.CommandText = "SELECT * FROM \"" + mapping.Table + "\"";
                using (SqliteDataReader reader = command.ExecuteReader())
                {
                    while (reader.Read())
                    {
                        Dictionary<string, object> row = new Dictionary<string, object>(StringComparer.OrdinalIgnoreCase);
                        for (int i = 0; i < reader.FieldCount; i++)
                            row[reader.GetName(i)] = reader.IsDBNull(i) ? null : reader.GetValue(i);
                        object key = ConvertTo(row[mapping.Key.Name], mapping.Key.PropertyType);
                        object entity = persistent
                            ? this.stateManager.Attach(mapping, key, row)
                            : this.Materialize(mapping, row);
                        table.Objects.Add(entity);
                        table.ByKey[key] = entity;
                        table.Rows[entity] = row;
                    }
                }
            }
            this.tables.Add(mapping.Type, table);
            // A plain object gets its references and collections once the rows are read; the
            // tables it needs are read in turn.
            if (!persistent)
            {
                foreach (object entity in table.Objects)
                    this.Wire(mapping, entity, table.Rows[entity]);
            }
            return table;
        }

        private void Wire(ClassMapping mapping, object entity, Dictionary<string, object> row)
        {
            foreach (ReferenceMapping reference in mapping.References)
                reference.Property.SetValue(entity, this.Find(reference.Target, row[reference.Via]));
            foreach (ReferenceMapping reference in mapping.Inverses)
            {
                IList list = (IList)reference.Inverse.GetValue(entity);
                foreach (object referrer in this.Referrers(reference, row[mapping.Key.Name]))
                    list.Add(referrer);
            }
        }

        /// <summary>
        /// A plain object: made with its constructor, its scalar properties set from the columns.
        /// </summary>
        private object Materialize(ClassMapping mapping, Dictionary<string, object> row)
        {
            object entity = Activator.CreateInstance(mapping.Type);
            foreach (KeyValuePair<string, object> column in row)
            {
                PropertyInfo property = mapping.Type.GetProperty(column.Key);
                if (property != null && property.CanWrite)
                    property.SetValue(entity, ConvertTo(column.Value, property.PropertyType));
            }
            return entity;
        }

        /// <summary>
        /// Converts a column value to int, decimal, byte, bool, DateTime, their nullables or string;
        /// NULL gives null.
        /// </summary>
        internal static object ConvertTo(object value, Type type)
        {
            if (value == null)
                return null;
            return Convert.ChangeType(value, Nullable.GetUnderlyingType(type) ?? type, CultureInfo.InvariantCulture);
        }

        private class Table
        {
            internal readonly List<object> Objects = new List<object>();
            internal readonly Dictionary<object, object> ByKey = new Dictionary<object, object>();
            internal readonly Dictionary<object, Dictionary<string, object>> Rows = new Dictionary<object, Dictionary<string, object>>(ReferenceEqualityComparer.Instance);
            internal readonly Dictionary<ReferenceMapping, ILookup<object, object>> Referrers = new Dictionary<ReferenceMapping, ILookup<object, object>>();
        }
    }
}
