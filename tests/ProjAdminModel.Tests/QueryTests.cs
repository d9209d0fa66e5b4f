/*
 * Checks querying through EntitiesModel: that every constructor reaches the configured database,
 * that every set maps its columns, that LINQ filtering and ordering work, and that each row is one
 * object per context. Sets finds the sets by reflection and feeds their names to a theory, which
 * seeds two rows per table with InsertRow. InsertRow builds its values from the column types that
 * SQLite reports. The class shares the "Configured database" collection with ExampleTests because
 * both recreate the file at ConfiguredPath.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;
using Xunit;

namespace ProjAdminModel.Tests
{
    [Collection("Configured database")]
    public class QueryTests
    {
        public static IEnumerable<object[]> Sets()
        {
            // Every public property with a generic type counts as a set; only the name is passed,
            // and the test reads the element type back from the property.
            return typeof(EntitiesModel).GetProperties().Where(p => p.PropertyType.IsGenericType).Select(p => new object[] { p.Name });
        }

        [Fact]
        public void OpensTheDatabaseByEveryConstructor()
        {
            using (TestDatabase database = new TestDatabase(TestDatabase.ConfiguredPath))
            {
                database.Insert("ListeProjektart", ("ProjektartID", "WB"), ("ProjektartBez", "Waldbau"));
                BackendConfiguration backend = EntitiesModel.GetBackendConfiguration();
                MetadataSource mapping = XmlMetadataSource.FromAssemblyResource("ProjAdminDiagram.rlinq");
                // The five overloads are default, connection string, backend, connection string
                // with mapping, and connection name with backend and mapping; the ones without a
                // connection string must resolve the configured file.
                EntitiesModel[] contexts =
                {
                    new EntitiesModel(),
                    new EntitiesModel(database.ConnectionString),
                    new EntitiesModel(backend),
                    new EntitiesModel(database.ConnectionString, mapping),
                    new EntitiesModel("Db_qualaro_projadminConnection", backend, mapping),
                };
                foreach (EntitiesModel context in contexts)
                {
                    // Each context is disposed right after its single query.
                    using (context)
                        Assert.Equal("Waldbau", context.ListeProjektarts.Single().ProjektartBez);
                }
                Assert.Equal("mssql", backend.Backend);
                // Each call builds a new configuration object.
                Assert.NotSame(backend, EntitiesModel.GetBackendConfiguration());
            }
        }

        [Theory]
        [MemberData(nameof(Sets))]
        public void EverySetReturnsItsRowsWithTheirColumnValues(string set)
        {
            using (TestDatabase database = new TestDatabase())
            {
                PropertyInfo property = typeof(EntitiesModel).GetProperty(set);
                // The element type's name is also used as the table name in InsertRow.
                Type type = property.PropertyType.GetGenericArguments()[0];
                // The second row holds NULL in every nullable column.
                Dictionary<string, object>[] rows = { InsertRow(database, type.Name, 1), InsertRow(database, type.Name, 2) };
                using (EntitiesModel context = new EntitiesModel(database.ConnectionString))
                {
                    // The set is read as plain IEnumerable because its element type is known only
                    // at run time; entities are compared by index, so the test expects rows back
                    // in insertion order.
                    List<object> entities = ((IEnumerable)property.GetValue(context)).Cast<object>().ToList();
                    Assert.Equal(2, entities.Count);
                    for (int i = 0; i < rows.Length; i++)
                    {
                        // Only columns with a same-named property on the entity are compared; a
                        // foreign-key column without such a property is skipped.
                        foreach (KeyValuePair<string, object> column in rows[i].Where(c => type.GetProperty(c.Key) != null))
                            Assert.Equal(column.Value, type.GetProperty(column.Key).GetValue(entities[i]));
                    }
                }
            }
        }

        [Fact]
        public void LinqFiltersAndOrdersASet()
        {
            using (TestDatabase database = new TestDatabase())
            {
                database.Insert("Vorprojekt", ("VorprojektID", 1), ("VorstudieID", 1), ("ProjektnameVP", "Waldweg Nord"));
                database.Insert("Vorprojekt", ("VorprojektID", 2), ("VorstudieID", 1), ("ProjektnameVP", "Schutzwald"));
                database.Insert("Vorprojekt", ("VorprojektID", 3), ("VorstudieID", 1), ("ProjektnameVP", "Waldweg Ost"));
                using (EntitiesModel context = new EntitiesModel(database.ConnectionString))
                {
                    // StartsWith drops "Schutzwald", and descending names put "Waldweg Ost" before
                    // "Waldweg Nord", giving 3, 1.
                    List<int> ids = context.Vorprojekts.Where(v => v.ProjektnameVP.StartsWith("Waldweg"))
                        .OrderByDescending(v => v.ProjektnameVP).Select(v => v.VorprojektID).ToList();
                    Assert.Equal(new[] { 3, 1 }, ids);
                }
            }
        }

        [Fact]
        public void OneRowIsOneObjectWithinAContext()
        {
            using (TestDatabase database = new TestDatabase())
            {
                database.Insert("Vorstudie", ("VorstudieID", 1));
                // This Teilprodukt points at VorprojektID 1, which has no row.
                database.Insert("Teilprodukt", ("TeilproduktID", 1), ("VorprojektID", 1));
                using (EntitiesModel context = new EntitiesModel(database.ConnectionString))
                using (EntitiesModel other = new EntitiesModel(database.ConnectionString))
                {
                    Assert.Same(context.Vorstudies.Single(), context.Vorstudies.First(v => v.VorstudieID == 1));
                    Assert.Same(context.Teilprodukts.Single(), context.Teilprodukts.First(t => t.TeilproduktID == 1));
                    Assert.NotSame(context.Teilprodukts.Single(), other.Teilprodukts.Single());
                }
            }
        }

        /// <summary>
        /// Inserts a row with a value made for each column's type, or NULL in the nullable columns of
        /// the second row, and answers those values by column.
        /// </summary>
        private static Dictionary<string, object> InsertRow(TestDatabase database, string table, int row)
        {
            Dictionary<string, object> values = new Dictionary<string, object>();
            foreach ((string name, string type, bool notNull, bool key) in database.Columns(table))
            {
                // values.Count is the position of the current column, so each value differs per
                // column and row: the third column of row 1 gets 102, and row 2 starts at 200.
                int n = row * 100 + values.Count;
                // Key and NOT NULL columns always get a value; type names arrive lowercased from
                // Columns, and any type not listed becomes text, so n=101 gives 101, 2000-01-01
                // plus 101 days, 101.25m or "Text101".
                values[name] = row == 2 && !notNull && !key ? null : type switch
                {
                    "int" => n,
                    "tinyint" => (byte)n,
                    "bit" => true,
                    "datetime" => new DateTime(2000, 1, 1).AddDays(n),
                    "decimal(18,2)" => n + 0.25m,
                    _ => (object)("Text" + n),
                };
            }
            // The same dictionary that is inserted is returned, so the caller compares the entity
            // against exactly the values that were written.
            database.Insert(table, values.Select(v => (v.Key, v.Value)).ToArray());
            return values;
        }
    }
}
