/*
 * Prints the data of one EntitiesModel context in two passes. The first pass writes one "name:
 * count" line per set, in the fixed order of the calls. The second pass walks a tree: each
 * Vorstudie by ascending VorstudieID, then its Vorprojekts, their Teilprodukts and each PendenzTP,
 * indenting each level two more spaces. Count only formats one line. All navigation runs inside
 * Main while the context is still open.
 */
using System;
using System.Linq;
using ProjAdminModel;

namespace ProjAdminExample
{
    /// <summary>
    /// Opens the database that the config entry Db_qualaro_projadminConnection names and prints what
    /// it holds: the row count of each set, then the studies down to the open items of their
    /// sub-products.
    /// </summary>
    public static class Program
    {
        public static void Main()
        {
            // The using block disposes the context when the walk ends, also if a query or a write
            // throws, so no navigation property may be read after it.
            using (EntitiesModel context = new EntitiesModel())
            {
                // The label is passed separately from the set, so a renamed set keeps its old
                // label unless this string is changed too.
                Count("Vorstudies", context.Vorstudies);
                Count("Vorprojekts", context.Vorprojekts);
                Count("Teilprodukts", context.Teilprodukts);
                Count("Submissions", context.Submissions);
                Count("PendenzTPs", context.PendenzTPs);
                Count("Objekts", context.Objekts);
                Count("ListeWaldRegions", context.ListeWaldRegions);
                Count("ListeTeilproduktDefinitions", context.ListeTeilproduktDefinitions);
                Count("ListeSubmissionVerfahrens", context.ListeSubmissionVerfahrens);
                Count("ListeProjektPhases", context.ListeProjektPhases);
                Count("ListeProjektarts", context.ListeProjektarts);
                Count("ListePendenzStatus", context.ListePendenzStatus);
                Count("ListeGemeindes", context.ListeGemeindes);
                Count("ListeEinheits", context.ListeEinheits);
                Count("ListeAuszahlungAblages", context.ListeAuszahlungAblages);
                Count("ListeAdresseTyps", context.ListeAdresseTyps);
                Count("ListeAbrechnungTyps", context.ListeAbrechnungTyps);
                Count("Kostenvoranschlags", context.Kostenvoranschlags);
                Count("Kontakts", context.Kontakts);
                Count("FinanzenPlanungs", context.FinanzenPlanungs);
                Count("Belegs", context.Belegs);
                Count("BauprogrammAbweichungs", context.BauprogrammAbweichungs);
                Count("Bauprogramms", context.Bauprogramms);
                Count("Adresses", context.Adresses);
                Count("Abrechnungs", context.Abrechnungs);

                // Only this outer loop is sorted; the nested collections print in whatever order
                // their navigation properties yield.
                foreach (Vorstudie vorstudie in context.Vorstudies.OrderBy(v => v.VorstudieID))
                {
                    Console.WriteLine("Vorstudie " + vorstudie.VorstudieID + " " + vorstudie.ProjektnameVS);
                    foreach (Vorprojekt vorprojekt in vorstudie.Vorprojekts)
                    {
                        // The ?. operators turn a missing Gemeinde or Kontakt into null, which
                        // concatenation prints as empty text. A null Kontakt gives "Bauherrschaft"
                        // followed by two spaces.
                        Console.WriteLine("  Vorprojekt " + vorprojekt.VorprojektID + " " + vorprojekt.ProjektnameVP
                            + ", Gemeinde " + vorprojekt.ListeGemeinde?.GemeindeName
                            + ", Bauherrschaft " + vorprojekt.Kontakt?.VornameKO + " " + vorprojekt.Kontakt?.NachnameKO);
                        foreach (Teilprodukt teilprodukt in vorprojekt.Teilprodukts)
                        {
                            // The TeilproduktDefinitionID is printed as a number, not resolved to
                            // its definition.
                            Console.WriteLine("    Teilprodukt " + teilprodukt.TeilproduktID + " " + teilprodukt.TeilproduktDefinitionID);
                            foreach (PendenzTP pendenz in teilprodukt.PendenzTPs)
                            {
                                Console.WriteLine("      Pendenz " + pendenz.PendenzTPID + " " + pendenz.BezeichnungPTP
                                    + ", Status " + pendenz.ListePendenzStatus?.PendenzStatusBez);
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Being generic over T lets every set go through one helper. Queryable.Count runs the
        /// set's count query, and an empty set prints 0.
        /// </summary>
        private static void Count<T>(string name, IQueryable<T> set)
        {
            Console.WriteLine(name + ": " + set.Count());
        }
    }
}
