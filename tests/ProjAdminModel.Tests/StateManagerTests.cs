/*
 * Checks the OpenAccess-enhanced members of the entity classes. The tests cover assignments to a
 * loaded object being kept and flagged dirty field by field, a managed object reporting its
 * identity and state, PreSerialize copying loaded values into backing fields, and an object made
 * with new staying transient. Every test except the last gets its own database from
 * CreateDatabase: one Vorprojekt with ID 5 under Vorstudie 1, a second Vorstudie to reassign to,
 * Teilprodukt 30 under the Vorprojekt, and one ListeProjektart with the string key "WB". Field
 * reads private backing fields through reflection.
 */
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using Telerik.OpenAccess.RT.OID;
using Xunit;

namespace ProjAdminModel.Tests
{
    public class StateManagerTests
    {
        [Fact]
        public void AChangeToALoadedObjectIsKeptAndMadeDirty()
        {
            using (TestDatabase database = CreateDatabase())
            using (EntitiesModel context = new EntitiesModel(database.ConnectionString))
            {
                Vorprojekt vorprojekt = context.Vorprojekts.Single();
                Vorstudie other = context.Vorstudies.Single(v => v.VorstudieID == 2);
                Assert.Equal("Waldweg", vorprojekt.ProjektnameVP);
                vorprojekt.ProjektnameVP = "Schutzwald";
                vorprojekt.VerlaengerungBisJahrVP = 2030;
                vorprojekt.Vorstudie = other;
                // Even the key property takes a new value, reads it back and is flagged dirty.
                vorprojekt.VorprojektID = 7;
                // MakeDirty flags BemerkungVP without changing its value.
                vorprojekt.OpenAccessEnhancedMakeDirty("BemerkungVP");
                Assert.Equal("Schutzwald", vorprojekt.ProjektnameVP);
                Assert.Equal(2030, vorprojekt.VerlaengerungBisJahrVP);
                Assert.Same(other, vorprojekt.Vorstudie);
                Assert.Equal(7, vorprojekt.VorprojektID);
                string[] dirty = { "ProjektnameVP", "VerlaengerungBisJahrVP", "Vorstudie", "VorprojektID", "BemerkungVP" };
                Assert.All(dirty, name => Assert.True(vorprojekt.OpenAccessEnhancedIsDirty(name), name));
                // An untouched scalar and an untouched collection stay clean, so dirtiness is
                // tracked per field and not per object.
                Assert.False(vorprojekt.OpenAccessEnhancedIsDirty("ProjektNrVP"));
                Assert.False(vorprojekt.OpenAccessEnhancedIsDirty("Teilprodukts"));

                ListeProjektart projektart = context.ListeProjektarts.Single();
                projektart.ProjektartID = "SW";
                projektart.Sequence = 3;
                Assert.Equal("SW", projektart.ProjektartID);
                // Sequence is a byte, so the expected value must be (byte)3; an int 3 would not
                // compare equal.
                Assert.Equal((byte)3, projektart.Sequence);
                Assert.True(projektart.OpenAccessEnhancedIsDirty("ProjektartID"));
                Assert.True(projektart.OpenAccessEnhancedIsDirty("Sequence"));
                Assert.False(projektart.OpenAccessEnhancedIsDirty("ProjektartBez"));
            }
        }

        [Fact]
        public void AManagedObjectAnswersItsIdAndState()
        {
            using (TestDatabase database = CreateDatabase())
            using (EntitiesModel context = new EntitiesModel(database.ConnectionString))
            {
                Vorprojekt vorprojekt = context.Vorprojekts.Single();
                ListeProjektart projektart = context.ListeProjektarts.Single();
                // The identity type follows the key type: the int key gives an IntIdentity holding
                // 5, and the string key gives a StringIdentity holding "WB".
                Assert.Equal(5, ((IntIdentity)vorprojekt.OpenAccessEnhancedGetObjectId()).getKey());
                Assert.Equal("WB", ((StringIdentity)projektart.OpenAccessEnhancedGetObjectId()).getKey());
                // The persistence manager is the context instance itself.
                Assert.Same(context, vorprojekt.OpenAccessEnhancedGetPersistenceManager());
                Assert.True(vorprojekt.OpenAccessEnhancedIsPersistent());
                Assert.False(vorprojekt.OpenAccessEnhancedIsNew());
                Assert.False(vorprojekt.OpenAccessEnhancedIsDeleted());
                // After a plain read with no changes, the object is persistent but not new,
                // deleted or transactional.
                Assert.False(vorprojekt.OpenAccessEnhancedIsTransactional());
            }
        }

        [Fact]
        public void PreSerializeLoadsEverySlotIntoItsField()
        {
            using (TestDatabase database = CreateDatabase())
            using (EntitiesModel context = new EntitiesModel(database.ConnectionString))
            {
                Vorprojekt vorprojekt = context.Vorprojekts.Single();
                // Right after loading, the backing field is still null, even though the property
                // would read "Waldweg".
                Assert.Null(Field(vorprojekt, "_projektnameVP"));
                vorprojekt.OpenAccessEnhancedPreSerialize();
                Assert.Equal("Waldweg", Field(vorprojekt, "_projektnameVP"));
                // After PreSerialize, the reference field holds the very instance the context
                // returns for Vorstudie 1, and the collection field holds Teilprodukt 30.
                Assert.Same(context.Vorstudies.Single(v => v.VorstudieID == 1), Field(vorprojekt, "_vorstudie"));
                Assert.Equal(30, ((IList<Teilprodukt>)Field(vorprojekt, "_teilprodukts")).Single().TeilproduktID);
            }
        }

        [Fact]
        public void AnObjectMadeWithNewKeepsWhatIsSetAndStartsWithEmptyLists()
        {
            // No context is involved here; both objects are made with new.
            Vorstudie vorstudie = new Vorstudie();
            Vorprojekt vorprojekt = new Vorprojekt { VorprojektID = 5, ProjektnameVP = "Waldweg", Vorstudie = vorstudie };
            Assert.Equal(5, vorprojekt.VorprojektID);
            Assert.Equal("Waldweg", vorprojekt.ProjektnameVP);
            Assert.Same(vorstudie, vorprojekt.Vorstudie);
            Assert.Empty(vorprojekt.Teilprodukts);
            // Setting Vorprojekt.Vorstudie does not add the Vorprojekt to vorstudie.Vorprojekts;
            // both collections start empty, not null.
            Assert.Empty(vorstudie.Vorprojekts);
            Assert.False(vorprojekt.OpenAccessEnhancedIsPersistent());
            Assert.False(vorprojekt.OpenAccessEnhancedIsDirty("ProjektnameVP"));
            // A transient object has no id, and its setters do not mark fields dirty.
            Assert.Null(vorprojekt.OpenAccessEnhancedGetObjectId());
        }

        /// <summary>
        /// The caller owns the returned database and must dispose it to delete the file.
        /// </summary>
        private static TestDatabase CreateDatabase()
        {
            TestDatabase database = new TestDatabase();
            database.Insert("Vorstudie", ("VorstudieID", 1));
            database.Insert("Vorstudie", ("VorstudieID", 2));
            database.Insert("Vorprojekt", ("VorprojektID", 5), ("VorstudieID", 1), ("ProjektnameVP", "Waldweg"), ("ProjektNrVP", "VP-5"));
            database.Insert("Teilprodukt", ("TeilproduktID", 30), ("VorprojektID", 5));
            database.Insert("ListeProjektart", ("ProjektartID", "WB"), ("ProjektartBez", "Waldbau"), ("Sequence", 1));
            return database;
        }

        private static object Field(object entity, string name)
        {
            // If no such instance field exists, GetField returns null and the GetValue call throws
            // NullReferenceException.
            return entity.GetType().GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(entity);
        }
    }
}
