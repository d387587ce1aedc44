#pragma warning disable 1591

namespace Beispiele {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("DatenDataSet")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public partial class DatenDataSet : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class BestellungenRow : global::System.Data.DataRow {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLieferdatumNull() {
                this[this.tableBestellungen.LieferdatumColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVersanddatumNull() {
                return this.IsNull(this.tableBestellungen.VersanddatumColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVersanddatumNull() {
                this[this.tableBestellungen.VersanddatumColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVersandUeberNull() {
                return this.IsNull(this.tableBestellungen.VersandUeberColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVersandUeberNull() {
                this[this.tableBestellungen.VersandUeberColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFrachtkostenNull() {
                return this.IsNull(this.tableBestellungen.FrachtkostenColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFrachtkostenNull() {
                this[this.tableBestellungen.FrachtkostenColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEmpfaengerNull() {
                return this.IsNull(this.tableBestellungen.EmpfaengerColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEmpfaengerNull() {
                this[this.tableBestellungen.EmpfaengerColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsStrasseNull() {
                return this.IsNull(this.tableBestellungen.StrasseColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetStrasseNull() {
                this[this.tableBestellungen.StrasseColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOrtNull() {
                return this.IsNull(this.tableBestellungen.OrtColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOrtNull() {
                this[this.tableBestellungen.OrtColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRegionNull() {
                return this.IsNull(this.tableBestellungen.RegionColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRegionNull() {
                this[this.tableBestellungen.RegionColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPLZNull() {
                return this.IsNull(this.tableBestellungen.PLZColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPLZNull() {
                this[this.tableBestellungen.PLZColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBestimmungslandNull() {
                return this.IsNull(this.tableBestellungen.BestimmungslandColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBestimmungslandNull() {
                this[this.tableBestellungen.BestimmungslandColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public BestelldetailsRow[] GetBestelldetailsRows() {
                if ((this.Table.ChildRelations["{C298EAD7-0485-4538-B258-A6729218C4AE}"] == null)) {
                    return new BestelldetailsRow[0];
                }
                else {
                    return ((BestelldetailsRow[])(base.GetChildRows(this.Table.ChildRelations["{C298EAD7-0485-4538-B258-A6729218C4AE}"])));
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class KategorienRow : global::System.Data.DataRow {
            private KategorienDataTable tableKategorien;
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal KategorienRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableKategorien = ((KategorienDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int KategorieNr {
                get {
                    return ((int)(this[this.tableKategorien.KategorieNrColumn]));
                }
                set {
                    this[this.tableKategorien.KategorieNrColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Kategoriename {
                get {
                    try {
                        return ((string)(this[this.tableKategorien.KategorienameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte Kategoriename in Tabelle Kategorien ist DBNull.", e);
                    }
                }
                set {
                    this[this.tableKategorien.KategorienameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Beschreibung {
                get {
                    try {
                        return ((string)(this[this.tableKategorien.BeschreibungColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte Beschreibung in Tabelle Kategorien ist DBNull.", e);
                    }
                }
                set {
                    this[this.tableKategorien.BeschreibungColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte[] Abbildung {
                get {
                    try {
                        return ((byte[])(this[this.tableKategorien.AbbildungColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte Abbildung in Tabelle Kategorien ist DBNull.", e);
                    }
                }
                set {
                    this[this.tableKategorien.AbbildungColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsKategorienameNull() {
                return this.IsNull(this.tableKategorien.KategorienameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetKategorienameNull() {
                this[this.tableKategorien.KategorienameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBeschreibungNull() {
                return this.IsNull(this.tableKategorien.BeschreibungColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBeschreibungNull() {
                this[this.tableKategorien.BeschreibungColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAbbildungNull() {
                return this.IsNull(this.tableKategorien.AbbildungColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAbbildungNull() {
                this[this.tableKategorien.AbbildungColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ArtikelRow[] GetArtikelRows() {
                if ((this.Table.ChildRelations["{A8790346-5CCB-4EB0-8834-1C8DCF008342}"] == null)) {
                    return new ArtikelRow[0];
                }
                else {
                    return ((ArtikelRow[])(base.GetChildRows(this.Table.ChildRelations["{A8790346-5CCB-4EB0-8834-1C8DCF008342}"])));
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class KundenRow : global::System.Data.DataRow {
            private KundenDataTable tableKunden;
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal KundenRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableKunden = ((KundenDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string KundenCode {
                get {
                    return ((string)(this[this.tableKunden.KundenCodeColumn]));
                }
                set {
                    this[this.tableKunden.KundenCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Firma {
                get {
                    try {
                        return ((string)(this[this.tableKunden.FirmaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte Firma in Tabelle Kunden ist DBNull.", e);
                    }
                }
                set {
                    this[this.tableKunden.FirmaColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Kontaktperson {
                get {
                    try {
                        return ((string)(this[this.tableKunden.KontaktpersonColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte Kontaktperson in Tabelle Kunden ist DBNull.", e);
                    }
                }
                set {
                    this[this.tableKunden.KontaktpersonColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Funktion {
                get {
                    try {
                        return ((string)(this[this.tableKunden.FunktionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte Funktion in Tabelle Kunden ist DBNull.", e);
                    }
                }
                set {
                    this[this.tableKunden.FunktionColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Strasse {
                get {
                    try {
                        return ((string)(this[this.tableKunden.StrasseColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte Strasse in Tabelle Kunden ist DBNull.", e);
                    }
                }
                set {
                    this[this.tableKunden.StrasseColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Ort {
                get {
                    try {
                        return ((string)(this[this.tableKunden.OrtColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte Ort in Tabelle Kunden ist DBNull.", e);
                    }
                }
                set {
                    this[this.tableKunden.OrtColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Region {
                get {
                    try {
                        return ((string)(this[this.tableKunden.RegionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte Region in Tabelle Kunden ist DBNull.", e);
                    }
                }
                set {
                    this[this.tableKunden.RegionColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PLZ {
                get {
                    try {
                        return ((string)(this[this.tableKunden.PLZColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte PLZ in Tabelle Kunden ist DBNull.", e);
                    }
                }
                set {
                    this[this.tableKunden.PLZColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Land {
                get {
                    try {
                        return ((string)(this[this.tableKunden.LandColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte Land in Tabelle Kunden ist DBNull.", e);
                    }
                }
                set {
                    this[this.tableKunden.LandColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Telefon {
                get {
                    try {
                        return ((string)(this[this.tableKunden.TelefonColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte Telefon in Tabelle Kunden ist DBNull.", e);
                    }
                }
                set {
                    this[this.tableKunden.TelefonColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Telefax {
                get {
                    try {
                        return ((string)(this[this.tableKunden.TelefaxColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte Telefax in Tabelle Kunden ist DBNull.", e);
                    }
                }
                set {
                    this[this.tableKunden.TelefaxColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFirmaNull() {
                return this.IsNull(this.tableKunden.FirmaColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFirmaNull() {
                this[this.tableKunden.FirmaColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsKontaktpersonNull() {
                return this.IsNull(this.tableKunden.KontaktpersonColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetKontaktpersonNull() {
                this[this.tableKunden.KontaktpersonColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFunktionNull() {
                return this.IsNull(this.tableKunden.FunktionColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFunktionNull() {
                this[this.tableKunden.FunktionColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsStrasseNull() {
                return this.IsNull(this.tableKunden.StrasseColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetStrasseNull() {
                this[this.tableKunden.StrasseColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOrtNull() {
                return this.IsNull(this.tableKunden.OrtColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOrtNull() {
                this[this.tableKunden.OrtColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRegionNull() {
                return this.IsNull(this.tableKunden.RegionColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRegionNull() {
                this[this.tableKunden.RegionColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPLZNull() {
                return this.IsNull(this.tableKunden.PLZColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPLZNull() {
                this[this.tableKunden.PLZColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLandNull() {
                return this.IsNull(this.tableKunden.LandColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLandNull() {
                this[this.tableKunden.LandColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTelefonNull() {
                return this.IsNull(this.tableKunden.TelefonColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTelefonNull() {
                this[this.tableKunden.TelefonColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTelefaxNull() {
                return this.IsNull(this.tableKunden.TelefaxColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTelefaxNull() {
                this[this.tableKunden.TelefaxColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public BestellungenRow[] GetBestellungenRows() {
                if ((this.Table.ChildRelations["{F279BF59-7C73-470C-9979-2354BEF5534D}"] == null)) {
                    return new BestellungenRow[0];
                }
                else {
                    return ((BestellungenRow[])(base.GetChildRows(this.Table.ChildRelations["{F279BF59-7C73-470C-9979-2354BEF5534D}"])));
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class LieferantenRow : global::System.Data.DataRow {
            private LieferantenDataTable tableLieferanten;
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal LieferantenRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableLieferanten = ((LieferantenDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int LieferantenNr {
                get {
                    return ((int)(this[this.tableLieferanten.LieferantenNrColumn]));
                }
                set {
                    this[this.tableLieferanten.LieferantenNrColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Firma {
                get {
                    try {
                        return ((string)(this[this.tableLieferanten.FirmaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte Firma in Tabelle Lieferanten ist DBNull.", e);
                    }
                }
                set {
                    this[this.tableLieferanten.FirmaColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Kontaktperson {
                get {
                    try {
                        return ((string)(this[this.tableLieferanten.KontaktpersonColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte Kontaktperson in Tabelle Lieferanten ist DBNull.", e);
                    }
                }
                set {
                    this[this.tableLieferanten.KontaktpersonColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Funktion {
                get {
                    try {
                        return ((string)(this[this.tableLieferanten.FunktionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte Funktion in Tabelle Lieferanten ist DBNull.", e);
                    }
                }
                set {
                    this[this.tableLieferanten.FunktionColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Straße {
                get {
                    try {
                        return ((string)(this[this.tableLieferanten.StraßeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte Straße in Tabelle Lieferanten ist DBNull.", e);
                    }
                }
                set {
                    this[this.tableLieferanten.StraßeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Ort {
                get {
                    try {
                        return ((string)(this[this.tableLieferanten.OrtColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte Ort in Tabelle Lieferanten ist DBNull.", e);
                    }
                }
                set {
                    this[this.tableLieferanten.OrtColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Region {
                get {
                    try {
                        return ((string)(this[this.tableLieferanten.RegionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte Region in Tabelle Lieferanten ist DBNull.", e);
                    }
                }
                set {
                    this[this.tableLieferanten.RegionColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PLZ {
                get {
                    try {
                        return ((string)(this[this.tableLieferanten.PLZColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte PLZ in Tabelle Lieferanten ist DBNull.", e);
                    }
                }
                set {
                    this[this.tableLieferanten.PLZColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Land {
                get {
                    try {
                        return ((string)(this[this.tableLieferanten.LandColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte Land in Tabelle Lieferanten ist DBNull.", e);
                    }
                }
                set {
                    this[this.tableLieferanten.LandColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Telefon {
                get {
                    try {
                        return ((string)(this[this.tableLieferanten.TelefonColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte Telefon in Tabelle Lieferanten ist DBNull.", e);
                    }
                }
                set {
                    this[this.tableLieferanten.TelefonColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Telefax {
                get {
                    try {
                        return ((string)(this[this.tableLieferanten.TelefaxColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte Telefax in Tabelle Lieferanten ist DBNull.", e);
                    }
                }
                set {
                    this[this.tableLieferanten.TelefaxColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Homepage {
                get {
                    try {
                        return ((string)(this[this.tableLieferanten.HomepageColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte Homepage in Tabelle Lieferanten ist DBNull.", e);
                    }
                }
                set {
                    this[this.tableLieferanten.HomepageColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFirmaNull() {
                return this.IsNull(this.tableLieferanten.FirmaColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFirmaNull() {
                this[this.tableLieferanten.FirmaColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsKontaktpersonNull() {
                return this.IsNull(this.tableLieferanten.KontaktpersonColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetKontaktpersonNull() {
                this[this.tableLieferanten.KontaktpersonColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFunktionNull() {
                return this.IsNull(this.tableLieferanten.FunktionColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFunktionNull() {
                this[this.tableLieferanten.FunktionColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsStraßeNull() {
                return this.IsNull(this.tableLieferanten.StraßeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetStraßeNull() {
                this[this.tableLieferanten.StraßeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOrtNull() {
                return this.IsNull(this.tableLieferanten.OrtColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOrtNull() {
                this[this.tableLieferanten.OrtColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRegionNull() {
                return this.IsNull(this.tableLieferanten.RegionColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRegionNull() {
                this[this.tableLieferanten.RegionColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPLZNull() {
                return this.IsNull(this.tableLieferanten.PLZColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPLZNull() {
                this[this.tableLieferanten.PLZColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLandNull() {
                return this.IsNull(this.tableLieferanten.LandColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLandNull() {
                this[this.tableLieferanten.LandColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTelefonNull() {
                return this.IsNull(this.tableLieferanten.TelefonColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTelefonNull() {
                this[this.tableLieferanten.TelefonColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTelefaxNull() {
                return this.IsNull(this.tableLieferanten.TelefaxColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTelefaxNull() {
                this[this.tableLieferanten.TelefaxColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHomepageNull() {
                return this.IsNull(this.tableLieferanten.HomepageColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHomepageNull() {
                this[this.tableLieferanten.HomepageColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ArtikelRow[] GetArtikelRows() {
                if ((this.Table.ChildRelations["{404FBD61-F307-4A31-9B36-574EF93E7FC0}"] == null)) {
                    return new ArtikelRow[0];
                }
                else {
                    return ((ArtikelRow[])(base.GetChildRows(this.Table.ChildRelations["{404FBD61-F307-4A31-9B36-574EF93E7FC0}"])));
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class PersonalRow : global::System.Data.DataRow {
            private PersonalDataTable tablePersonal;
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal PersonalRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablePersonal = ((PersonalDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int PersonalNr {
                get {
                    return ((int)(this[this.tablePersonal.PersonalNrColumn]));
                }
                set {
                    this[this.tablePersonal.PersonalNrColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Nachname {
                get {
                    try {
                        return ((string)(this[this.tablePersonal.NachnameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte Nachname in Tabelle Personal ist DBNull.", e);
                    }
                }
                set {
                    this[this.tablePersonal.NachnameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Vorname {
                get {
                    try {
                        return ((string)(this[this.tablePersonal.VornameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte Vorname in Tabelle Personal ist DBNull.", e);
                    }
                }
                set {
                    this[this.tablePersonal.VornameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Funktion {
                get {
                    try {
                        return ((string)(this[this.tablePersonal.FunktionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte Funktion in Tabelle Personal ist DBNull.", e);
                    }
                }
                set {
                    this[this.tablePersonal.FunktionColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Anrede {
                get {
                    try {
                        return ((string)(this[this.tablePersonal.AnredeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte Anrede in Tabelle Personal ist DBNull.", e);
                    }
                }
                set {
                    this[this.tablePersonal.AnredeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime Geburtsdatum {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablePersonal.GeburtsdatumColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte Geburtsdatum in Tabelle Personal ist DBNull.", e);
                    }
                }
                set {
                    this[this.tablePersonal.GeburtsdatumColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime Einstellung {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablePersonal.EinstellungColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte Einstellung in Tabelle Personal ist DBNull.", e);
                    }
                }
                set {
                    this[this.tablePersonal.EinstellungColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Straße {
                get {
                    try {
                        return ((string)(this[this.tablePersonal.StraßeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte Straße in Tabelle Personal ist DBNull.", e);
                    }
                }
                set {
                    this[this.tablePersonal.StraßeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Ort {
                get {
                    try {
                        return ((string)(this[this.tablePersonal.OrtColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert für Spalte Ort in Tabelle Personal ist DBNull.", e);
                    }
                }
                set {
                    this[this.tablePersonal.OrtColumn] = value;
                }
            }
        }
    }
}

#pragma warning restore 1591
