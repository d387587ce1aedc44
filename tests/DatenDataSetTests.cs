/*
 * Exercises the typed DatenDataSet in three ways: navigating its six parent-child relations on
 * data read from XML, handling a null Region column, and raising the typed row events on add and
 * delete.
 */
using System.Collections.Generic;
using System.Data;
using System.Linq;
using Beispiele;
using Xunit;

namespace Tests
{
    public class DatenDataSetTests
    {
        /// <summary>
        /// Gathers one column's values from the rows in their given order, so the assertions also
        /// check the order of the child rows.
        /// </summary>
        static object[] Keys(IEnumerable<DataRow> rows, string column)
        {
            return rows.Select(row => row[column]).ToArray();
        }

        [Fact]
        public void LoadedFromXmlNavigatesTheSixRelations()
        {
            var daten = new DatenDataSet();
            daten.ReadXml(MonoRun.Built("Nordwind.xml"));

            // Each line picks one parent row by its index in the loaded table and compares the
            // keys of its children, in the order the child table holds them.
            Assert.Equal(new object[] { 10643, 10692 }, Keys(((DatenDataSet.KundenRow)daten.Kunden.Rows[0]).GetBestellungenRows(), "BestellNr"));
            Assert.Equal(new object[] { 10643, 10308 }, Keys(((DatenDataSet.PersonalRow)daten.Personal.Rows[0]).GetBestellungenRows(), "BestellNr"));
            Assert.Equal(new object[] { 10692 }, Keys(((DatenDataSet.VersandfirmenRow)daten.Versandfirmen.Rows[1]).GetBestellungenRows(), "BestellNr"));
            Assert.Equal(new object[] { 4, 1, 2 }, Keys(((DatenDataSet.BestellungenRow)daten.Bestellungen.Rows[2]).GetBestelldetailsRows(), "ArtikelNr"));
            Assert.Equal(new object[] { 3, 4 }, Keys(((DatenDataSet.KategorienRow)daten.Kategorien.Rows[1]).GetArtikelRows(), "ArtikelNr"));
            Assert.Equal(new object[] { 1, 2, 3 }, Keys(((DatenDataSet.LieferantenRow)daten.Lieferanten.Rows[0]).GetArtikelRows(), "ArtikelNr"));
        }

        [Fact]
        public void NullColumnsAreTypedAsNull()
        {
            var daten = new DatenDataSet();
            // Region starts null in this new row, which is never added to the table.
            DatenDataSet.PersonalRow person = (DatenDataSet.PersonalRow)daten.Personal.NewRow();

            Assert.True(person.IsRegionNull());
            // Reading a null column through the typed property throws StrongTypingException
            // instead of returning null.
            Assert.Throws<StrongTypingException>(() => person.Region);
            person.Region = "WA";
            Assert.False(person.IsRegionNull());
            Assert.Equal("WA", person.Region);
            person.SetRegionNull();
            Assert.True(person.IsRegionNull());
        }

        [Fact]
        public void AddedAndDeletedRowsRaiseTheTypedEvents()
        {
            var daten = new DatenDataSet();
            var changed = new List<DatenDataSet.VersandfirmenRowChangeEvent>();
            var deleted = new List<DatenDataSet.VersandfirmenRowChangeEvent>();
            daten.Versandfirmen.VersandfirmenRowChanged += (sender, e) => changed.Add(e);
            daten.Versandfirmen.VersandfirmenRowDeleted += (sender, e) => deleted.Add(e);

            DatenDataSet.VersandfirmenRow firma = (DatenDataSet.VersandfirmenRow)daten.Versandfirmen.NewRow();
            firma.FirmenNr = 4;
            // Adding the row raises Changed with action Add, and Delete then raises Deleted with
            // action Delete.
            daten.Versandfirmen.Rows.Add(firma);
            firma.Delete();

            // Each predicate must match exactly one recorded event, and that event must carry the
            // very row object that was added.
            Assert.Same(firma, Assert.Single(changed, e => e.Action == DataRowAction.Add).Row);
            Assert.Same(firma, Assert.Single(deleted, e => e.Action == DataRowAction.Delete).Row);
        }
    }
}
