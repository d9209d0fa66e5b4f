/*
 * Checks that an EntitiesModel context opened on a fresh TestDatabase turns foreign-key columns
 * into references and collections that can be walked in both directions. Each test seeds rows
 * first and only then opens the context, so the context reads a finished database. Most checks use
 * Assert.Same, which requires one row reached by two routes to be one object within the context.
 * The tests also cover several associations to the same table, null or dangling keys, and a time
 * bound on filling collections over thousands of rows.
 */
using System.Diagnostics;
using System.Linq;
using Xunit;

namespace ProjAdminModel.Tests
{
    public class AssociationTests
    {
        [Fact]
        public void WalksDownAndBackUpAChainOfPlainAndPersistenceCapableClasses()
        {
            using (TestDatabase database = new TestDatabase())
            {
                // Vorstudie 1 owns Vorprojekts 10 and 11, while 12 belongs to Vorstudie 2, so the
                // collection must filter by VorstudieID and not return every row.
                database.Insert("Vorstudie", ("VorstudieID", 1));
                database.Insert("Vorstudie", ("VorstudieID", 2));
                database.Insert("Vorprojekt", ("VorprojektID", 10), ("VorstudieID", 1));
                database.Insert("Vorprojekt", ("VorprojektID", 11), ("VorstudieID", 1));
                database.Insert("Vorprojekt", ("VorprojektID", 12), ("VorstudieID", 2));
                database.Insert("Teilprodukt", ("TeilproduktID", 20), ("VorprojektID", 11));
                // The status key is the string "OF", so this association runs through a text key
                // and not an integer one.
                database.Insert("ListePendenzStatus", ("PendenzStatusID", "OF"), ("PendenzStatusBez", "offen"));
                database.Insert("PendenzTP", ("PendenzTPID", 30), ("TeilproduktID", 20), ("PendenzStatusID", "OF"));
                database.Insert("PendenzTP", ("PendenzTPID", 31), ("TeilproduktID", 20), ("PendenzStatusID", "OF"));
                using (EntitiesModel context = new EntitiesModel(database.ConnectionString))
                {
                    Vorstudie vorstudie = context.Vorstudies.Single(v => v.VorstudieID == 1);
                    Assert.Equal(new[] { 10, 11 }, vorstudie.Vorprojekts.Select(v => v.VorprojektID).OrderBy(id => id));
                    Vorprojekt vorprojekt = vorstudie.Vorprojekts.Single(v => v.VorprojektID == 11);
                    Teilprodukt teilprodukt = vorprojekt.Teilprodukts.Single();
                    Assert.Equal(new[] { 30, 31 }, teilprodukt.PendenzTPs.Select(p => p.PendenzTPID).OrderBy(id => id));
                    ListePendenzStatus status = teilprodukt.PendenzTPs.First().ListePendenzStatus;
                    Assert.Equal("offen", status.PendenzStatusBez);

                    // The walk goes back up from the status: both pendenzen point at "OF", so the
                    // count is 2, and each must lead back to the same Teilprodukt instance.
                    Assert.Equal(2, status.PendenzTPs.Count);
                    Assert.All(status.PendenzTPs, p => Assert.Same(teilprodukt, p.Teilprodukt));
                    Assert.Same(vorprojekt, teilprodukt.Vorprojekt);
                    Assert.Same(vorstudie, vorprojekt.Vorstudie);
                    // A fresh query of the set must hand back the instance already reached by
                    // navigation.
                    Assert.Same(context.Teilprodukts.Single(), teilprodukt);
                }
            }
        }

        [Fact]
        public void RepeatedAssociationsGoThroughTheirOwnColumnsAndCollections()
        {
            using (TestDatabase database = new TestDatabase())
            {
                // Each Kontakt gets its own surname, so the assertions can tell which column
                // resolved to which reference.
                for (int id = 1; id <= 4; id++)
                    database.Insert("Kontakt", ("KontaktID", id), ("NachnameKO", "Kontakt" + id));
                database.Insert("ListeGemeinde", ("GemeindeNr", 351), ("GemeindeName", "Bern"));
                database.Insert("ListeGemeinde", ("GemeindeNr", 942), ("GemeindeName", "Thun"));
                database.Insert("Vorprojekt", ("VorprojektID", 1), ("VorstudieID", 1),
                    ("BauherrschaftVP_KontaktID", 1), ("SpezialistAfWVP_KontaktID", 2), ("ProjektleiterAfWVP_KontaktID", 3),
                    ("ProjektverfasserVP_KontaktID", 4), ("TerritorialGdeVP_GemeindeNr", 351), ("BauherrschaftVP_GemeindeNr", 942));
                using (EntitiesModel context = new EntitiesModel(database.ConnectionString))
                {
                    Vorprojekt vorprojekt = context.Vorprojekts.Single();
                    Assert.Equal(
                        new[] { "Kontakt1", "Kontakt2", "Kontakt3", "Kontakt4" },
                        new[] { vorprojekt.Kontakt, vorprojekt.Kontakt1, vorprojekt.Kontakt2, vorprojekt.Kontakt3 }.Select(k => k.NachnameKO));
                    Assert.Equal("Bern", vorprojekt.ListeGemeinde.GemeindeName);
                    Assert.Equal("Thun", vorprojekt.ListeGemeinde1.GemeindeName);

                    Kontakt[] kontakts = context.Kontakts.OrderBy(k => k.KontaktID).ToArray();
                    // Each inverse collection counts only rows linked through its own column;
                    // Kontakt 1 appears only in the first column, so only its Vorprojekts count is
                    // 1.
                    Assert.Equal(new[] { 1, 0, 0, 0 }, kontakts.Select(k => k.Vorprojekts.Count));
                    Assert.Equal(new[] { 0, 1, 0, 0 }, kontakts.Select(k => k.Vorprojekts1.Count));
                    Assert.Equal(new[] { 0, 0, 1, 0 }, kontakts.Select(k => k.Vorprojekts2.Count));
                    Assert.Same(vorprojekt, kontakts[3].Vorprojekts3.Single());
                    Assert.Same(vorprojekt, vorprojekt.ListeGemeinde.Vorprojekts.Single());
                    Assert.Same(vorprojekt, vorprojekt.ListeGemeinde1.Vorprojekts1.Single());
                    // Bern is referenced only through the territorial column, so its second
                    // collection stays empty.
                    Assert.Empty(vorprojekt.ListeGemeinde.Vorprojekts1);
                }
            }
        }

        [Fact]
        public void ANullOrDanglingForeignKeyLeavesTheReferenceNull()
        {
            using (TestDatabase database = new TestDatabase())
            {
                // TeilproduktID is left NULL, and "XX" matches no ListePendenzStatus row, giving
                // one null key and one dangling key.
                database.Insert("PendenzTP", ("PendenzTPID", 1), ("PendenzStatusID", "XX"));
                // VorstudieID 99 has no row, and every Kontakt column is NULL.
                database.Insert("Vorprojekt", ("VorprojektID", 1), ("VorstudieID", 99));
                using (EntitiesModel context = new EntitiesModel(database.ConnectionString))
                {
                    PendenzTP pendenz = context.PendenzTPs.Single();
                    Assert.Null(pendenz.Teilprodukt);
                    Assert.Null(pendenz.ListePendenzStatus);
                    Vorprojekt vorprojekt = context.Vorprojekts.Single();
                    Assert.Null(vorprojekt.Kontakt);
                    Assert.Null(vorprojekt.Vorstudie);
                    // With no Teilprodukt rows the collection is empty, not null.
                    Assert.Empty(vorprojekt.Teilprodukts);
                }
            }
        }

        [Fact]
        public void CollectionsFillInSecondsOnADatabaseOfThousandsOfRows()
        {
            using (TestDatabase database = new TestDatabase())
            {
                // Recursive CTEs make Kontakt 1 to 2000 and Beleg 1 to 20000, with constants in
                // the other columns of Beleg; the contact is i % 2000 + 1, so i=1 gives 2, i=2000
                // gives 1 and i=2001 gives 2 again, and each Kontakt gets 20000 / 2000 = 10
                // Belegs.
                database.Execute("WITH RECURSIVE n(i) AS (SELECT 1 UNION ALL SELECT i + 1 FROM n WHERE i < 2000) "
                    + "INSERT INTO Kontakt (KontaktID) SELECT i FROM n; "
                    + "WITH RECURSIVE n(i) AS (SELECT 1 UNION ALL SELECT i + 1 FROM n WHERE i < 20000) "
                    + "INSERT INTO Beleg (BelegID, KostenvoranschlagID, AbrechnungID, NrBE, NrErfasstBE, Lieferant_AdresseID, DatumBE, BetragBE, SachbearbeiterQualaRo_KontaktID) "
                    + "SELECT i, 1, 1, i, i, 1, '2024-01-01', 10, i % 2000 + 1 FROM n");
                using (EntitiesModel context = new EntitiesModel(database.ConnectionString))
                {
                    // The clock covers loading all 2000 Kontakts and filling every Belegs
                    // collection; all of it must finish within 3 seconds.
                    Stopwatch watch = Stopwatch.StartNew();
                    Assert.All(context.Kontakts, k => Assert.Equal(10, k.Belegs.Count));
                    Assert.InRange(watch.Elapsed.TotalSeconds, 0, 3);
                }
            }
        }
    }
}
