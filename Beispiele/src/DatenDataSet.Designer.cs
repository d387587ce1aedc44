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
        private ArtikelDataTable tableArtikel;
        
        private BestelldetailsDataTable tableBestelldetails;
        
        private BestellungenDataTable tableBestellungen;
        
        private KategorienDataTable tableKategorien;
        
        private KundenDataTable tableKunden;
        
        private LieferantenDataTable tableLieferanten;
        
        private PersonalDataTable tablePersonal;
        
        private VersandfirmenDataTable tableVersandfirmen;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public DatenDataSet() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public ArtikelDataTable Artikel {
            get {
                return this.tableArtikel;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public BestelldetailsDataTable Bestelldetails {
            get {
                return this.tableBestelldetails;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public BestellungenDataTable Bestellungen {
            get {
                return this.tableBestellungen;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public KategorienDataTable Kategorien {
            get {
                return this.tableKategorien;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public KundenDataTable Kunden {
            get {
                return this.tableKunden;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public LieferantenDataTable Lieferanten {
            get {
                return this.tableLieferanten;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public PersonalDataTable Personal {
            get {
                return this.tablePersonal;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public VersandfirmenDataTable Versandfirmen {
            get {
                return this.tableVersandfirmen;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "DatenDataSet";
            this.tableArtikel = new ArtikelDataTable();
            base.Tables.Add(this.tableArtikel);
            this.tableBestelldetails = new BestelldetailsDataTable();
            base.Tables.Add(this.tableBestelldetails);
            this.tableBestellungen = new BestellungenDataTable();
            base.Tables.Add(this.tableBestellungen);
            this.tableKategorien = new KategorienDataTable();
            base.Tables.Add(this.tableKategorien);
            this.tableKunden = new KundenDataTable();
            base.Tables.Add(this.tableKunden);
            this.tableLieferanten = new LieferantenDataTable();
            base.Tables.Add(this.tableLieferanten);
            this.tablePersonal = new PersonalDataTable();
            base.Tables.Add(this.tablePersonal);
            this.tableVersandfirmen = new VersandfirmenDataTable();
            base.Tables.Add(this.tableVersandfirmen);
            this.Relations.Add(new global::System.Data.DataRelation("{A8790346-5CCB-4EB0-8834-1C8DCF008342}", new global::System.Data.DataColumn[] {
                        this.tableKategorien.KategorieNrColumn}, new global::System.Data.DataColumn[] {
                        this.tableArtikel.KategorieNrColumn}, false));
            this.Relations.Add(new global::System.Data.DataRelation("{404FBD61-F307-4A31-9B36-574EF93E7FC0}", new global::System.Data.DataColumn[] {
                        this.tableLieferanten.LieferantenNrColumn}, new global::System.Data.DataColumn[] {
                        this.tableArtikel.LieferantenNrColumn}, false));
            this.Relations.Add(new global::System.Data.DataRelation("{F279BF59-7C73-470C-9979-2354BEF5534D}", new global::System.Data.DataColumn[] {
                        this.tableKunden.KundenCodeColumn}, new global::System.Data.DataColumn[] {
                        this.tableBestellungen.KundenCodeColumn}, false));
            this.Relations.Add(new global::System.Data.DataRelation("{C645D78E-194E-4316-9F71-4597AFF176C9}", new global::System.Data.DataColumn[] {
                        this.tablePersonal.PersonalNrColumn}, new global::System.Data.DataColumn[] {
                        this.tableBestellungen.PersonalNrColumn}, false));
            this.Relations.Add(new global::System.Data.DataRelation("{629FCE18-DDD8-4F48-A57A-AB5AD983DA97}", new global::System.Data.DataColumn[] {
                        this.tableVersandfirmen.FirmenNrColumn}, new global::System.Data.DataColumn[] {
                        this.tableBestellungen.VersandUeberColumn}, false));
            this.Relations.Add(new global::System.Data.DataRelation("{C298EAD7-0485-4538-B258-A6729218C4AE}", new global::System.Data.DataColumn[] {
                        this.tableBestellungen.BestellNrColumn}, new global::System.Data.DataColumn[] {
                        this.tableBestelldetails.BestellNrColumn}, false));
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class ArtikelDataTable : global::System.Data.DataTable {
            
            private global::System.Data.DataColumn columnArtikelNr;
            
            private global::System.Data.DataColumn columnArtikelname;
            
            private global::System.Data.DataColumn columnLieferantenNr;
            
            private global::System.Data.DataColumn columnKategorieNr;
            
            private global::System.Data.DataColumn columnLiefereinheit;
            
            private global::System.Data.DataColumn columnEinzelpreis;
            
            private global::System.Data.DataColumn columnLagerbestand;
            
            private global::System.Data.DataColumn columnBestellteEinheiten;
            
            private global::System.Data.DataColumn columnMindestbestand;
            
            private global::System.Data.DataColumn columnAuslaufartikel;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ArtikelDataTable() {
                this.TableName = "Artikel";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ArtikelNrColumn {
                get {
                    return this.columnArtikelNr;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ArtikelnameColumn {
                get {
                    return this.columnArtikelname;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LieferantenNrColumn {
                get {
                    return this.columnLieferantenNr;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn KategorieNrColumn {
                get {
                    return this.columnKategorieNr;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LiefereinheitColumn {
                get {
                    return this.columnLiefereinheit;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EinzelpreisColumn {
                get {
                    return this.columnEinzelpreis;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LagerbestandColumn {
                get {
                    return this.columnLagerbestand;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BestellteEinheitenColumn {
                get {
                    return this.columnBestellteEinheiten;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MindestbestandColumn {
                get {
                    return this.columnMindestbestand;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AuslaufartikelColumn {
                get {
                    return this.columnAuslaufartikel;
                }
            }
            
            public event ArtikelRowChangeEventHandler ArtikelRowChanged;
            
            public event ArtikelRowChangeEventHandler ArtikelRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ArtikelRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(ArtikelRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.ArtikelRowChanged != null)) {
                    this.ArtikelRowChanged(this, new ArtikelRowChangeEvent(((ArtikelRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.ArtikelRowDeleted != null)) {
                    this.ArtikelRowDeleted(this, new ArtikelRowChangeEvent(((ArtikelRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnArtikelNr = new global::System.Data.DataColumn("ArtikelNr", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnArtikelNr);
                this.columnArtikelname = new global::System.Data.DataColumn("Artikelname", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnArtikelname);
                this.columnLieferantenNr = new global::System.Data.DataColumn("LieferantenNr", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLieferantenNr);
                this.columnKategorieNr = new global::System.Data.DataColumn("KategorieNr", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKategorieNr);
                this.columnLiefereinheit = new global::System.Data.DataColumn("Liefereinheit", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLiefereinheit);
                this.columnEinzelpreis = new global::System.Data.DataColumn("Einzelpreis", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEinzelpreis);
                this.columnLagerbestand = new global::System.Data.DataColumn("Lagerbestand", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLagerbestand);
                this.columnBestellteEinheiten = new global::System.Data.DataColumn("BestellteEinheiten", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBestellteEinheiten);
                this.columnMindestbestand = new global::System.Data.DataColumn("Mindestbestand", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMindestbestand);
                this.columnAuslaufartikel = new global::System.Data.DataColumn("Auslaufartikel", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAuslaufartikel);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class BestelldetailsDataTable : global::System.Data.DataTable {
            
            private global::System.Data.DataColumn columnBestellNr;
            
            private global::System.Data.DataColumn columnArtikelNr;
            
            private global::System.Data.DataColumn columnEinzelpreis;
            
            private global::System.Data.DataColumn columnAnzahl;
            
            private global::System.Data.DataColumn columnRabatt;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public BestelldetailsDataTable() {
                this.TableName = "Bestelldetails";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BestellNrColumn {
                get {
                    return this.columnBestellNr;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ArtikelNrColumn {
                get {
                    return this.columnArtikelNr;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EinzelpreisColumn {
                get {
                    return this.columnEinzelpreis;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AnzahlColumn {
                get {
                    return this.columnAnzahl;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RabattColumn {
                get {
                    return this.columnRabatt;
                }
            }
            
            public event BestelldetailsRowChangeEventHandler BestelldetailsRowChanged;
            
            public event BestelldetailsRowChangeEventHandler BestelldetailsRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new BestelldetailsRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(BestelldetailsRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.BestelldetailsRowChanged != null)) {
                    this.BestelldetailsRowChanged(this, new BestelldetailsRowChangeEvent(((BestelldetailsRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.BestelldetailsRowDeleted != null)) {
                    this.BestelldetailsRowDeleted(this, new BestelldetailsRowChangeEvent(((BestelldetailsRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnBestellNr = new global::System.Data.DataColumn("BestellNr", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBestellNr);
                this.columnArtikelNr = new global::System.Data.DataColumn("ArtikelNr", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnArtikelNr);
                this.columnEinzelpreis = new global::System.Data.DataColumn("Einzelpreis", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEinzelpreis);
                this.columnAnzahl = new global::System.Data.DataColumn("Anzahl", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAnzahl);
                this.columnRabatt = new global::System.Data.DataColumn("Rabatt", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRabatt);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class BestellungenDataTable : global::System.Data.DataTable {
            
            private global::System.Data.DataColumn columnBestellNr;
            
            private global::System.Data.DataColumn columnKundenCode;
            
            private global::System.Data.DataColumn columnPersonalNr;
            
            private global::System.Data.DataColumn columnBestelldatum;
            
            private global::System.Data.DataColumn columnLieferdatum;
            
            private global::System.Data.DataColumn columnVersanddatum;
            
            private global::System.Data.DataColumn columnVersandUeber;
            
            private global::System.Data.DataColumn columnFrachtkosten;
            
            private global::System.Data.DataColumn columnEmpfaenger;
            
            private global::System.Data.DataColumn columnStrasse;
            
            private global::System.Data.DataColumn columnOrt;
            
            private global::System.Data.DataColumn columnRegion;
            
            private global::System.Data.DataColumn columnPLZ;
            
            private global::System.Data.DataColumn columnBestimmungsland;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public BestellungenDataTable() {
                this.TableName = "Bestellungen";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BestellNrColumn {
                get {
                    return this.columnBestellNr;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn KundenCodeColumn {
                get {
                    return this.columnKundenCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PersonalNrColumn {
                get {
                    return this.columnPersonalNr;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BestelldatumColumn {
                get {
                    return this.columnBestelldatum;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LieferdatumColumn {
                get {
                    return this.columnLieferdatum;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn VersanddatumColumn {
                get {
                    return this.columnVersanddatum;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn VersandUeberColumn {
                get {
                    return this.columnVersandUeber;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FrachtkostenColumn {
                get {
                    return this.columnFrachtkosten;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EmpfaengerColumn {
                get {
                    return this.columnEmpfaenger;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn StrasseColumn {
                get {
                    return this.columnStrasse;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OrtColumn {
                get {
                    return this.columnOrt;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RegionColumn {
                get {
                    return this.columnRegion;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PLZColumn {
                get {
                    return this.columnPLZ;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BestimmungslandColumn {
                get {
                    return this.columnBestimmungsland;
                }
            }
            
            public event BestellungenRowChangeEventHandler BestellungenRowChanged;
            
            public event BestellungenRowChangeEventHandler BestellungenRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new BestellungenRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(BestellungenRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.BestellungenRowChanged != null)) {
                    this.BestellungenRowChanged(this, new BestellungenRowChangeEvent(((BestellungenRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.BestellungenRowDeleted != null)) {
                    this.BestellungenRowDeleted(this, new BestellungenRowChangeEvent(((BestellungenRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnBestellNr = new global::System.Data.DataColumn("BestellNr", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBestellNr);
                this.columnKundenCode = new global::System.Data.DataColumn("KundenCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKundenCode);
                this.columnPersonalNr = new global::System.Data.DataColumn("PersonalNr", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPersonalNr);
                this.columnBestelldatum = new global::System.Data.DataColumn("Bestelldatum", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBestelldatum);
                this.columnLieferdatum = new global::System.Data.DataColumn("Lieferdatum", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLieferdatum);
                this.columnVersanddatum = new global::System.Data.DataColumn("Versanddatum", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVersanddatum);
                this.columnVersandUeber = new global::System.Data.DataColumn("VersandUeber", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVersandUeber);
                this.columnFrachtkosten = new global::System.Data.DataColumn("Frachtkosten", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFrachtkosten);
                this.columnEmpfaenger = new global::System.Data.DataColumn("Empfaenger", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEmpfaenger);
                this.columnStrasse = new global::System.Data.DataColumn("Strasse", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStrasse);
                this.columnOrt = new global::System.Data.DataColumn("Ort", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOrt);
                this.columnRegion = new global::System.Data.DataColumn("Region", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRegion);
                this.columnPLZ = new global::System.Data.DataColumn("PLZ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPLZ);
                this.columnBestimmungsland = new global::System.Data.DataColumn("Bestimmungsland", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBestimmungsland);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class KategorienDataTable : global::System.Data.DataTable {
            
            private global::System.Data.DataColumn columnKategorieNr;
            
            private global::System.Data.DataColumn columnKategoriename;
            
            private global::System.Data.DataColumn columnBeschreibung;
            
            private global::System.Data.DataColumn columnAbbildung;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public KategorienDataTable() {
                this.TableName = "Kategorien";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn KategorieNrColumn {
                get {
                    return this.columnKategorieNr;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn KategorienameColumn {
                get {
                    return this.columnKategoriename;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BeschreibungColumn {
                get {
                    return this.columnBeschreibung;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AbbildungColumn {
                get {
                    return this.columnAbbildung;
                }
            }
            
            public event KategorienRowChangeEventHandler KategorienRowChanged;
            
            public event KategorienRowChangeEventHandler KategorienRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new KategorienRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(KategorienRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.KategorienRowChanged != null)) {
                    this.KategorienRowChanged(this, new KategorienRowChangeEvent(((KategorienRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.KategorienRowDeleted != null)) {
                    this.KategorienRowDeleted(this, new KategorienRowChangeEvent(((KategorienRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnKategorieNr = new global::System.Data.DataColumn("KategorieNr", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKategorieNr);
                this.columnKategoriename = new global::System.Data.DataColumn("Kategoriename", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKategoriename);
                this.columnBeschreibung = new global::System.Data.DataColumn("Beschreibung", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBeschreibung);
                this.columnAbbildung = new global::System.Data.DataColumn("Abbildung", typeof(byte[]), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAbbildung);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class KundenDataTable : global::System.Data.DataTable {
            
            private global::System.Data.DataColumn columnKundenCode;
            
            private global::System.Data.DataColumn columnFirma;
            
            private global::System.Data.DataColumn columnKontaktperson;
            
            private global::System.Data.DataColumn columnFunktion;
            
            private global::System.Data.DataColumn columnStrasse;
            
            private global::System.Data.DataColumn columnOrt;
            
            private global::System.Data.DataColumn columnRegion;
            
            private global::System.Data.DataColumn columnPLZ;
            
            private global::System.Data.DataColumn columnLand;
            
            private global::System.Data.DataColumn columnTelefon;
            
            private global::System.Data.DataColumn columnTelefax;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public KundenDataTable() {
                this.TableName = "Kunden";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn KundenCodeColumn {
                get {
                    return this.columnKundenCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FirmaColumn {
                get {
                    return this.columnFirma;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn KontaktpersonColumn {
                get {
                    return this.columnKontaktperson;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FunktionColumn {
                get {
                    return this.columnFunktion;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn StrasseColumn {
                get {
                    return this.columnStrasse;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OrtColumn {
                get {
                    return this.columnOrt;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RegionColumn {
                get {
                    return this.columnRegion;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PLZColumn {
                get {
                    return this.columnPLZ;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LandColumn {
                get {
                    return this.columnLand;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TelefonColumn {
                get {
                    return this.columnTelefon;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TelefaxColumn {
                get {
                    return this.columnTelefax;
                }
            }
            
            public event KundenRowChangeEventHandler KundenRowChanged;
            
            public event KundenRowChangeEventHandler KundenRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new KundenRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(KundenRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.KundenRowChanged != null)) {
                    this.KundenRowChanged(this, new KundenRowChangeEvent(((KundenRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.KundenRowDeleted != null)) {
                    this.KundenRowDeleted(this, new KundenRowChangeEvent(((KundenRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnKundenCode = new global::System.Data.DataColumn("KundenCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKundenCode);
                this.columnFirma = new global::System.Data.DataColumn("Firma", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFirma);
                this.columnKontaktperson = new global::System.Data.DataColumn("Kontaktperson", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKontaktperson);
                this.columnFunktion = new global::System.Data.DataColumn("Funktion", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFunktion);
                this.columnStrasse = new global::System.Data.DataColumn("Strasse", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStrasse);
                this.columnOrt = new global::System.Data.DataColumn("Ort", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOrt);
                this.columnRegion = new global::System.Data.DataColumn("Region", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRegion);
                this.columnPLZ = new global::System.Data.DataColumn("PLZ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPLZ);
                this.columnLand = new global::System.Data.DataColumn("Land", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLand);
                this.columnTelefon = new global::System.Data.DataColumn("Telefon", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTelefon);
                this.columnTelefax = new global::System.Data.DataColumn("Telefax", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTelefax);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class LieferantenDataTable : global::System.Data.DataTable {
            
            private global::System.Data.DataColumn columnLieferantenNr;
            
            private global::System.Data.DataColumn columnFirma;
            
            private global::System.Data.DataColumn columnKontaktperson;
            
            private global::System.Data.DataColumn columnFunktion;
            
            private global::System.Data.DataColumn columnStraße;
            
            private global::System.Data.DataColumn columnOrt;
            
            private global::System.Data.DataColumn columnRegion;
            
            private global::System.Data.DataColumn columnPLZ;
            
            private global::System.Data.DataColumn columnLand;
            
            private global::System.Data.DataColumn columnTelefon;
            
            private global::System.Data.DataColumn columnTelefax;
            
            private global::System.Data.DataColumn columnHomepage;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public LieferantenDataTable() {
                this.TableName = "Lieferanten";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LieferantenNrColumn {
                get {
                    return this.columnLieferantenNr;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FirmaColumn {
                get {
                    return this.columnFirma;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn KontaktpersonColumn {
                get {
                    return this.columnKontaktperson;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FunktionColumn {
                get {
                    return this.columnFunktion;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn StraßeColumn {
                get {
                    return this.columnStraße;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OrtColumn {
                get {
                    return this.columnOrt;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RegionColumn {
                get {
                    return this.columnRegion;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PLZColumn {
                get {
                    return this.columnPLZ;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LandColumn {
                get {
                    return this.columnLand;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TelefonColumn {
                get {
                    return this.columnTelefon;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TelefaxColumn {
                get {
                    return this.columnTelefax;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HomepageColumn {
                get {
                    return this.columnHomepage;
                }
            }
            
            public event LieferantenRowChangeEventHandler LieferantenRowChanged;
            
            public event LieferantenRowChangeEventHandler LieferantenRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new LieferantenRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(LieferantenRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.LieferantenRowChanged != null)) {
                    this.LieferantenRowChanged(this, new LieferantenRowChangeEvent(((LieferantenRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.LieferantenRowDeleted != null)) {
                    this.LieferantenRowDeleted(this, new LieferantenRowChangeEvent(((LieferantenRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnLieferantenNr = new global::System.Data.DataColumn("LieferantenNr", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLieferantenNr);
                this.columnFirma = new global::System.Data.DataColumn("Firma", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFirma);
                this.columnKontaktperson = new global::System.Data.DataColumn("Kontaktperson", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKontaktperson);
                this.columnFunktion = new global::System.Data.DataColumn("Funktion", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFunktion);
                this.columnStraße = new global::System.Data.DataColumn("Straße", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStraße);
                this.columnOrt = new global::System.Data.DataColumn("Ort", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOrt);
                this.columnRegion = new global::System.Data.DataColumn("Region", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRegion);
                this.columnPLZ = new global::System.Data.DataColumn("PLZ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPLZ);
                this.columnLand = new global::System.Data.DataColumn("Land", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLand);
                this.columnTelefon = new global::System.Data.DataColumn("Telefon", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTelefon);
                this.columnTelefax = new global::System.Data.DataColumn("Telefax", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTelefax);
                this.columnHomepage = new global::System.Data.DataColumn("Homepage", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHomepage);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class PersonalDataTable : global::System.Data.DataTable {
            
            private global::System.Data.DataColumn columnPersonalNr;
            
            private global::System.Data.DataColumn columnNachname;
            
            private global::System.Data.DataColumn columnVorname;
            
            private global::System.Data.DataColumn columnFunktion;
            
            private global::System.Data.DataColumn columnAnrede;
            
            private global::System.Data.DataColumn columnGeburtsdatum;
            
            private global::System.Data.DataColumn columnEinstellung;
            
            private global::System.Data.DataColumn columnStraße;
            
            private global::System.Data.DataColumn columnOrt;
            
            private global::System.Data.DataColumn columnRegion;
            
            private global::System.Data.DataColumn columnPLZ;
            
            private global::System.Data.DataColumn columnLand;
            
            private global::System.Data.DataColumn columnTelefon_privat;
            
            private global::System.Data.DataColumn columnDurchwahl_Büro;
            
            private global::System.Data.DataColumn columnFoto;
            
            private global::System.Data.DataColumn columnBemerkungen;
            
            private global::System.Data.DataColumn columnVorgesetzter;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PersonalDataTable() {
                this.TableName = "Personal";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PersonalNrColumn {
                get {
                    return this.columnPersonalNr;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NachnameColumn {
                get {
                    return this.columnNachname;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn VornameColumn {
                get {
                    return this.columnVorname;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FunktionColumn {
                get {
                    return this.columnFunktion;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AnredeColumn {
                get {
                    return this.columnAnrede;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GeburtsdatumColumn {
                get {
                    return this.columnGeburtsdatum;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EinstellungColumn {
                get {
                    return this.columnEinstellung;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn StraßeColumn {
                get {
                    return this.columnStraße;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OrtColumn {
                get {
                    return this.columnOrt;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RegionColumn {
                get {
                    return this.columnRegion;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PLZColumn {
                get {
                    return this.columnPLZ;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LandColumn {
                get {
                    return this.columnLand;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Telefon_privatColumn {
                get {
                    return this.columnTelefon_privat;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Durchwahl_BüroColumn {
                get {
                    return this.columnDurchwahl_Büro;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FotoColumn {
                get {
                    return this.columnFoto;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BemerkungenColumn {
                get {
                    return this.columnBemerkungen;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn VorgesetzterColumn {
                get {
                    return this.columnVorgesetzter;
                }
            }
            
            public event PersonalRowChangeEventHandler PersonalRowChanged;
            
            public event PersonalRowChangeEventHandler PersonalRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new PersonalRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(PersonalRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.PersonalRowChanged != null)) {
                    this.PersonalRowChanged(this, new PersonalRowChangeEvent(((PersonalRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.PersonalRowDeleted != null)) {
                    this.PersonalRowDeleted(this, new PersonalRowChangeEvent(((PersonalRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnPersonalNr = new global::System.Data.DataColumn("PersonalNr", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPersonalNr);
                this.columnNachname = new global::System.Data.DataColumn("Nachname", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNachname);
                this.columnVorname = new global::System.Data.DataColumn("Vorname", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVorname);
                this.columnFunktion = new global::System.Data.DataColumn("Funktion", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFunktion);
                this.columnAnrede = new global::System.Data.DataColumn("Anrede", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAnrede);
                this.columnGeburtsdatum = new global::System.Data.DataColumn("Geburtsdatum", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGeburtsdatum);
                this.columnEinstellung = new global::System.Data.DataColumn("Einstellung", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEinstellung);
                this.columnStraße = new global::System.Data.DataColumn("Straße", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStraße);
                this.columnOrt = new global::System.Data.DataColumn("Ort", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOrt);
                this.columnRegion = new global::System.Data.DataColumn("Region", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRegion);
                this.columnPLZ = new global::System.Data.DataColumn("PLZ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPLZ);
                this.columnLand = new global::System.Data.DataColumn("Land", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLand);
                this.columnTelefon_privat = new global::System.Data.DataColumn("Telefon privat", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTelefon_privat);
                this.columnDurchwahl_Büro = new global::System.Data.DataColumn("Durchwahl Büro", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDurchwahl_Büro);
                this.columnFoto = new global::System.Data.DataColumn("Foto", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFoto);
                this.columnBemerkungen = new global::System.Data.DataColumn("Bemerkungen", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBemerkungen);
                this.columnVorgesetzter = new global::System.Data.DataColumn("Vorgesetzter", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVorgesetzter);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class VersandfirmenDataTable : global::System.Data.DataTable {
            
            private global::System.Data.DataColumn columnFirmenNr;
            
            private global::System.Data.DataColumn columnFirma;
            
            private global::System.Data.DataColumn columnTelefon;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public VersandfirmenDataTable() {
                this.TableName = "Versandfirmen";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FirmenNrColumn {
                get {
                    return this.columnFirmenNr;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FirmaColumn {
                get {
                    return this.columnFirma;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TelefonColumn {
                get {
                    return this.columnTelefon;
                }
            }
            
            public event VersandfirmenRowChangeEventHandler VersandfirmenRowChanged;
            
            public event VersandfirmenRowChangeEventHandler VersandfirmenRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new VersandfirmenRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(VersandfirmenRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.VersandfirmenRowChanged != null)) {
                    this.VersandfirmenRowChanged(this, new VersandfirmenRowChangeEvent(((VersandfirmenRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.VersandfirmenRowDeleted != null)) {
                    this.VersandfirmenRowDeleted(this, new VersandfirmenRowChangeEvent(((VersandfirmenRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnFirmenNr = new global::System.Data.DataColumn("FirmenNr", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFirmenNr);
                this.columnFirma = new global::System.Data.DataColumn("Firma", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFirma);
                this.columnTelefon = new global::System.Data.DataColumn("Telefon", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTelefon);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class ArtikelRow : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ArtikelRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class BestelldetailsRow : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal BestelldetailsRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class BestellungenRow : global::System.Data.DataRow {
            private BestellungenDataTable tableBestellungen;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal BestellungenRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableBestellungen = ((BestellungenDataTable)(this.Table));
            }
            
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
