/*
 * Runs the example program's Main on the database that the written config names, captures its
 * console output and checks for the expected lines. The class is in the "Configured database"
 * collection, so xUnit does not run it at the same time as QueryTests, which recreates the same
 * file.
 */
using System;
using System.IO;
using Xunit;

namespace ProjAdminModel.Tests
{
    [Collection("Configured database")]
    public class ExampleTests
    {
        [Fact]
        public void PrintsTheCountsAndWalksTheConfiguredDatabase()
        {
            // Recreates the file at ConfiguredPath, which the config written by TestDatabase names
            // for Db_qualaro_projadminConnection.
            using (TestDatabase database = new TestDatabase(TestDatabase.ConfiguredPath))
            {
                database.Insert("Vorstudie", ("VorstudieID", 1), ("ProjektnameVS", "Erschliessung Gurnigel"));
                database.Insert("ListeGemeinde", ("GemeindeNr", 351), ("GemeindeName", "Bern"));
                database.Insert("Kontakt", ("KontaktID", 1), ("VornameKO", "Anna"), ("NachnameKO", "Muster"));
                database.Insert("Vorprojekt", ("VorprojektID", 10), ("VorstudieID", 1), ("ProjektnameVP", "Waldweg"),
                    ("TerritorialGdeVP_GemeindeNr", 351), ("BauherrschaftVP_KontaktID", 1));
                database.Insert("Teilprodukt", ("TeilproduktID", 20), ("VorprojektID", 10), ("TeilproduktDefinitionID", "WE"));
                database.Insert("ListePendenzStatus", ("PendenzStatusID", "OF"), ("PendenzStatusBez", "offen"));
                database.Insert("PendenzTP", ("PendenzTPID", 30), ("TeilproduktID", 20), ("PendenzStatusID", "OF"), ("BezeichnungPTP", "Rodungsgesuch"));
                // Console.Out is swapped for a StringWriter, and the finally block restores it
                // even if Main throws, so later tests still write to the real console.
                TextWriter console = Console.Out;
                StringWriter output = new StringWriter();
                Console.SetOut(output);
                try
                {
                    ProjAdminExample.Program.Main();
                }
                finally
                {
                    Console.SetOut(console);
                }
                // The leading spaces show nesting depth. Each line must appear followed by a line
                // break, but neither their order nor any other output is checked.
                string[] expected =
                {
                    "Vorprojekts: 1", "Belegs: 0", "ListeEinheits: 0",
                    "Vorstudie 1 Erschliessung Gurnigel",
                    "  Vorprojekt 10 Waldweg, Gemeinde Bern, Bauherrschaft Anna Muster",
                    "    Teilprodukt 20 WE",
                    "      Pendenz 30 Rodungsgesuch, Status offen",
                };
                Assert.All(expected, line => Assert.Contains(line + Environment.NewLine, output.ToString()));
            }
        }
    }
}
