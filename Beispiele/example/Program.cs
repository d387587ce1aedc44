/*
 * Loads a typed DataSet from the XML file named by the first argument. For each row of six parent
 * tables it prints the row's key, followed by the keys of its child rows found through the
 * generated relation accessors. Two helpers turn a child row array into a comma-separated list of
 * its key column values.
 */
using System;
using System.Linq;

namespace Beispiele
{
    class Program
    {
        // Usage: BeispieleExample.exe <Nordwind XML file>, e.g. Beispiele/example/Nordwind.xml
        static void Main(string[] args)
        {
            var daten = new DatenDataSet();
            // Throws when no argument is given, since args[0] is read unchecked.
            daten.ReadXml(args[0]);

            foreach (DatenDataSet.KundenRow kunde in daten.Kunden.Rows)
                Console.WriteLine("Kunde " + kunde.KundenCode + ": Bestellungen " + Bestellungen(kunde.GetBestellungenRows()));
            foreach (DatenDataSet.PersonalRow person in daten.Personal.Rows)
                Console.WriteLine("Personal " + person.PersonalNr + " (Region " + (person.IsRegionNull() ? "-" : person.Region) + "): Bestellungen " + Bestellungen(person.GetBestellungenRows()));
            foreach (DatenDataSet.VersandfirmenRow firma in daten.Versandfirmen.Rows)
                Console.WriteLine("Versandfirma " + firma.FirmenNr + ": Bestellungen " + Bestellungen(firma.GetBestellungenRows()));
            foreach (DatenDataSet.BestellungenRow bestellung in daten.Bestellungen.Rows)
                Console.WriteLine("Bestellung " + bestellung[daten.Bestellungen.BestellNrColumn] + ": " + bestellung.GetBestelldetailsRows().Length + " Bestelldetails");
            foreach (DatenDataSet.KategorienRow kategorie in daten.Kategorien.Rows)
                Console.WriteLine("Kategorie " + kategorie.KategorieNr + ": Artikel " + Artikel(kategorie.GetArtikelRows()));
            foreach (DatenDataSet.LieferantenRow lieferant in daten.Lieferanten.Rows)
                Console.WriteLine("Lieferant " + lieferant.LieferantenNr + ": Artikel " + Artikel(lieferant.GetArtikelRows()));
        }

        /// <summary>
        /// An empty array yields an empty string, so a parent with no children prints nothing after
        /// its label.
        /// </summary>
        static string Bestellungen(DatenDataSet.BestellungenRow[] rows)
        {
            return string.Join(", ", rows.Select(row => row["BestellNr"]));
        }

        static string Artikel(DatenDataSet.ArtikelRow[] rows)
        {
            return string.Join(", ", rows.Select(row => row["ArtikelNr"]));
        }
    }
}
