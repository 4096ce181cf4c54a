namespace Telvovio.Evz.Interface {
    using System.Data;
    using Telvovio.General;
    using Telvovio.General.GeneratedBy;
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("GZalozFPDataSet")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("GDataSetGenerator478", "490.1.0.0")]
    public class GZalozFPDataSet : Telvovio.General.GDataSet, GDataSetGenerator478 {
        
        private SchemaSerializationMode _schemaSerializationMode = SchemaSerializationMode.IncludeSchema;
        
        private GZalozFPDataTable tableGZalozFP;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public GZalozFPDataTable GZalozFP {
            get {
                return this.tableGZalozFP;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(true)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Visible)]
        public override SchemaSerializationMode SchemaSerializationMode {
            get {
                return this._schemaSerializationMode;
            }
            set {
                this._schemaSerializationMode = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public GZalozFPDataSet() {
            this.BeginInit();
            this.InitClass();
            System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler1 = new System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler1;
            base.Relations.CollectionChanged += schemaChangedHandler1;
            this.EndInit();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected GZalozFPDataSet(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : 
                base(info, context, false) {
            if ((this.IsBinarySerialized(info, context) == true)) {
                this.InitVars(false);
                System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler1 = new System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
                this.Tables.CollectionChanged += schemaChangedHandler1;
                this.Relations.CollectionChanged += schemaChangedHandler1;
                return;
            }
            string strSchema = ((string)(info.GetValue("XmlSchema", typeof(string))));
            if ((this.DetermineSchemaSerializationMode(info, context) == SchemaSerializationMode.IncludeSchema)) {
                System.Data.DataSet ds = new System.Data.DataSet();
                ds.ReadXmlSchema(new System.Xml.XmlTextReader(new System.IO.StringReader(strSchema)));
                if ((ds.Tables["GZalozFP"] != null)) {
                    base.Tables.Add(new GZalozFPDataTable(ds.Tables["GZalozFP"]));
                }
                this.DataSetName = ds.DataSetName;
                this.Prefix = ds.Prefix;
                this.Namespace = ds.Namespace;
                this.Locale = ds.Locale;
                this.CaseSensitive = ds.CaseSensitive;
                this.EnforceConstraints = ds.EnforceConstraints;
                this.Merge(ds, false, System.Data.MissingSchemaAction.Add);
                this.InitVars();
            }
            else {
                this.ReadXmlSchema(new System.Xml.XmlTextReader(new System.IO.StringReader(strSchema)));
            }
            this.GetSerializationData(info, context);
            System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler = new System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler;
            this.Relations.CollectionChanged += schemaChangedHandler;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void InitializeDerivedDataSet() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override System.Data.DataSet Clone() {
            GZalozFPDataSet cln = ((GZalozFPDataSet)(base.Clone()));
            cln.InitVars();
            cln.SchemaSerializationMode = this.SchemaSerializationMode;
            return cln;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override bool ShouldSerializeTables() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override bool ShouldSerializeRelations() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void ReadXmlSerializable(System.Xml.XmlReader reader) {
            if ((this.DetermineSchemaSerializationMode(reader) == SchemaSerializationMode.IncludeSchema)) {
                this.Reset();
                System.Data.DataSet ds = new System.Data.DataSet();
                ds.ReadXml(reader);
                if ((ds.Tables["GZalozFP"] != null)) {
                    base.Tables.Add(new GZalozFPDataTable(ds.Tables["GZalozFP"]));
                }
                this.DataSetName = ds.DataSetName;
                this.Prefix = ds.Prefix;
                this.Namespace = ds.Namespace;
                this.Locale = ds.Locale;
                this.CaseSensitive = ds.CaseSensitive;
                this.EnforceConstraints = ds.EnforceConstraints;
                this.Merge(ds, false, System.Data.MissingSchemaAction.Add);
                this.InitVars();
            }
            else {
                this.ReadXml(reader);
                this.InitVars();
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override System.Xml.Schema.XmlSchema GetSchemaSerializable() {
            System.IO.MemoryStream stream = new System.IO.MemoryStream();
            this.WriteXmlSchema(new System.Xml.XmlTextWriter(stream, null));
            stream.Position = 0;
            return System.Xml.Schema.XmlSchema.Read(new System.Xml.XmlTextReader(stream), null);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars() {
            this.InitVars(true);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected virtual void InitVars(bool initTable) {
            this.tableGZalozFP = ((GZalozFPDataTable)(base.Tables["GZalozFP"]));
            if ((initTable == true)) {
                if ((this.tableGZalozFP != null)) {
                    this.tableGZalozFP.InitVars();
                }
            }
            this.UpdateFromNamespace(true);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "GZalozFPDataSet";
            this.Prefix = "";
            this.Namespace = "http://www.telvovio.example/TR/data/Evz.GEvzEvzspol/1.0";
            this.Locale = new System.Globalization.CultureInfo("en-US");
            this.EnforceConstraints = false;
            this.SchemaSerializationMode = SchemaSerializationMode.IncludeSchema;
            this.tableGZalozFP = new GZalozFPDataTable();
            base.Tables.Add(this.tableGZalozFP);
            this.m_ixsxme = "Evz.GEvzEvzspol";
            this.m_xmeta_ver = 1;
            this.m_xmeta_subver = 0;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeGZalozFP() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void SchemaChanged(object sender, System.ComponentModel.CollectionChangeEventArgs e) {
            if ((e.Action == System.ComponentModel.CollectionChangeAction.Remove)) {
                this.InitVars();
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedDataSetSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
            GZalozFPDataSet ds = new GZalozFPDataSet();
            global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
            global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
            global::System.Xml.Schema.XmlSchemaAny any = new global::System.Xml.Schema.XmlSchemaAny();
            any.Namespace = ds.Namespace;
            sequence.Items.Add(any);
            type.Particle = sequence;
            global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
            if (xs.Contains(dsSchema.TargetNamespace)) {
                global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                try {
                    global::System.Xml.Schema.XmlSchema schema = null;
                    dsSchema.Write(s1);
                    for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                        schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                        s2.SetLength(0);
                        schema.Write(s2);
                        if ((s1.Length == s2.Length)) {
                            s1.Position = 0;
                            s2.Position = 0;
                            for (; ((s1.Position != s1.Length) 
                                        && (s1.ReadByte() == s2.ReadByte())); ) {
                                ;
                            }
                            if ((s1.Position == s1.Length)) {
                                return type;
                            }
                        }
                    }
                }
                finally {
                    if ((s1 != null)) {
                        s1.Close();
                    }
                    if ((s2 != null)) {
                        s2.Close();
                    }
                }
            }
            xs.Add(dsSchema);
            return type;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public new global::System.Data.DataTableCollection Tables {
            get {
                return base.Tables;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public new global::System.Data.DataRelationCollection Relations {
            get {
                return base.Relations;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("GDataSetGenerator478", "490.1.0.0")]
        public class GZalozFPDataTable : global::System.Data.DataTable, System.Collections.IEnumerable, GDataSetGenerator478, global::System.Collections.Generic.IEnumerable<GZalozFPRow> {
            
            private global::System.Data.DataColumn columnixs_ext;
            
            private global::System.Data.DataColumn columnixs_dav;
            
            private global::System.Data.DataColumn columnid_seg;
            
            private global::System.Data.DataColumn columnid_evz;
            
            private global::System.Data.DataColumn columnid_cislo;
            
            private global::System.Data.DataColumn columnrok;
            
            private global::System.Data.DataColumn columncis_pol_pla;
            
            private global::System.Data.DataColumn columnpopis;
            
            private global::System.Data.DataColumn columnc;
            
            private global::System.Data.DataColumn columnbu_vl;
            
            private global::System.Data.DataColumn columnsk_vl;
            
            private global::System.Data.DataColumn columnnks;
            
            private global::System.Data.DataColumn columnuea_rr;
            
            private global::System.Data.DataColumn columnueb_rr;
            
            private global::System.Data.DataColumn columnuec;
            
            private global::System.Data.DataColumn columnued;
            
            private global::System.Data.DataColumn columnuee;
            
            private global::System.Data.DataColumn columnuef;
            
            private global::System.Data.DataColumn columnueg;
            
            private global::System.Data.DataColumn columnueh;
            
            private global::System.Data.DataColumn columnuei;
            
            private global::System.Data.DataColumn columnuej;
            
            private global::System.Data.DataColumn columnuek;
            
            private global::System.Data.DataColumn columnuel;
            
            private global::System.Data.DataColumn columnuem;
            
            private global::System.Data.DataColumn columnuen;
            
            private global::System.Data.DataColumn columnte0;
            
            private global::System.Data.DataColumn columnte1;
            
            private global::System.Data.DataColumn columnte2;
            
            private global::System.Data.DataColumn columnte3;
            
            private global::System.Data.DataColumn columnte4;
            
            private global::System.Data.DataColumn columnte5;
            
            private global::System.Data.DataColumn columnte6;
            
            private global::System.Data.DataColumn columnte7;
            
            private global::System.Data.DataColumn columnte8;
            
            private global::System.Data.DataColumn columnte9;
            
            private global::System.Data.DataColumn columnup_stav;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ixs_extColumn {
                get {
                    return this.columnixs_ext;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ixs_davColumn {
                get {
                    return this.columnixs_dav;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn id_segColumn {
                get {
                    return this.columnid_seg;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn id_evzColumn {
                get {
                    return this.columnid_evz;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn id_cisloColumn {
                get {
                    return this.columnid_cislo;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn rokColumn {
                get {
                    return this.columnrok;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn cis_pol_plaColumn {
                get {
                    return this.columncis_pol_pla;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn popisColumn {
                get {
                    return this.columnpopis;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn cColumn {
                get {
                    return this.columnc;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn bu_vlColumn {
                get {
                    return this.columnbu_vl;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn sk_vlColumn {
                get {
                    return this.columnsk_vl;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn nksColumn {
                get {
                    return this.columnnks;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn uea_rrColumn {
                get {
                    return this.columnuea_rr;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ueb_rrColumn {
                get {
                    return this.columnueb_rr;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn uecColumn {
                get {
                    return this.columnuec;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn uedColumn {
                get {
                    return this.columnued;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ueeColumn {
                get {
                    return this.columnuee;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn uefColumn {
                get {
                    return this.columnuef;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn uegColumn {
                get {
                    return this.columnueg;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn uehColumn {
                get {
                    return this.columnueh;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ueiColumn {
                get {
                    return this.columnuei;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn uejColumn {
                get {
                    return this.columnuej;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn uekColumn {
                get {
                    return this.columnuek;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn uelColumn {
                get {
                    return this.columnuel;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn uemColumn {
                get {
                    return this.columnuem;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn uenColumn {
                get {
                    return this.columnuen;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn te0Column {
                get {
                    return this.columnte0;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn te1Column {
                get {
                    return this.columnte1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn te2Column {
                get {
                    return this.columnte2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn te3Column {
                get {
                    return this.columnte3;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn te4Column {
                get {
                    return this.columnte4;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn te5Column {
                get {
                    return this.columnte5;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn te6Column {
                get {
                    return this.columnte6;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn te7Column {
                get {
                    return this.columnte7;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn te8Column {
                get {
                    return this.columnte8;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn te9Column {
                get {
                    return this.columnte9;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn up_stavColumn {
                get {
                    return this.columnup_stav;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public GZalozFPRow this[int index] {
                get {
                    return ((GZalozFPRow)(this.Rows[index]));
                }
            }
            
            public event GZalozFPRowChangeEventHandler GZalozFPRowChanging;
            
            public event GZalozFPRowChangeEventHandler GZalozFPRowChanged;
            
            public event GZalozFPRowChangeEventHandler GZalozFPRowDeleting;
            
            public event GZalozFPRowChangeEventHandler GZalozFPRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public GZalozFPDataTable() {
                this.TableName = "GZalozFP";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal GZalozFPDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected GZalozFPDataTable(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddGZalozFPRow(GZalozFPRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                GZalozFPDataTable cln = ((GZalozFPDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new GZalozFPDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnixs_ext = base.Columns["ixs_ext"];
                this.columnixs_dav = base.Columns["ixs_dav"];
                this.columnid_seg = base.Columns["id_seg"];
                this.columnid_evz = base.Columns["id_evz"];
                this.columnid_cislo = base.Columns["id_cislo"];
                this.columnrok = base.Columns["rok"];
                this.columncis_pol_pla = base.Columns["cis_pol_pla"];
                this.columnpopis = base.Columns["popis"];
                this.columnc = base.Columns["c"];
                this.columnbu_vl = base.Columns["bu_vl"];
                this.columnsk_vl = base.Columns["sk_vl"];
                this.columnnks = base.Columns["nks"];
                this.columnuea_rr = base.Columns["uea_rr"];
                this.columnueb_rr = base.Columns["ueb_rr"];
                this.columnuec = base.Columns["uec"];
                this.columnued = base.Columns["ued"];
                this.columnuee = base.Columns["uee"];
                this.columnuef = base.Columns["uef"];
                this.columnueg = base.Columns["ueg"];
                this.columnueh = base.Columns["ueh"];
                this.columnuei = base.Columns["uei"];
                this.columnuej = base.Columns["uej"];
                this.columnuek = base.Columns["uek"];
                this.columnuel = base.Columns["uel"];
                this.columnuem = base.Columns["uem"];
                this.columnuen = base.Columns["uen"];
                this.columnte0 = base.Columns["te0"];
                this.columnte1 = base.Columns["te1"];
                this.columnte2 = base.Columns["te2"];
                this.columnte3 = base.Columns["te3"];
                this.columnte4 = base.Columns["te4"];
                this.columnte5 = base.Columns["te5"];
                this.columnte6 = base.Columns["te6"];
                this.columnte7 = base.Columns["te7"];
                this.columnte8 = base.Columns["te8"];
                this.columnte9 = base.Columns["te9"];
                this.columnup_stav = base.Columns["up_stav"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnixs_ext = new global::System.Data.DataColumn("ixs_ext", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnixs_ext);
                this.columnixs_dav = new global::System.Data.DataColumn("ixs_dav", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnixs_dav);
                this.columnid_seg = new global::System.Data.DataColumn("id_seg", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnid_seg);
                this.columnid_evz = new global::System.Data.DataColumn("id_evz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnid_evz);
                this.columnid_cislo = new global::System.Data.DataColumn("id_cislo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnid_cislo);
                this.columnrok = new global::System.Data.DataColumn("rok", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnrok);
                this.columncis_pol_pla = new global::System.Data.DataColumn("cis_pol_pla", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncis_pol_pla);
                this.columnpopis = new global::System.Data.DataColumn("popis", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpopis);
                this.columnc = new global::System.Data.DataColumn("c", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnc);
                this.columnbu_vl = new global::System.Data.DataColumn("bu_vl", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbu_vl);
                this.columnsk_vl = new global::System.Data.DataColumn("sk_vl", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsk_vl);
                this.columnnks = new global::System.Data.DataColumn("nks", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnnks);
                this.columnuea_rr = new global::System.Data.DataColumn("uea_rr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnuea_rr);
                this.columnueb_rr = new global::System.Data.DataColumn("ueb_rr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnueb_rr);
                this.columnuec = new global::System.Data.DataColumn("uec", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnuec);
                this.columnued = new global::System.Data.DataColumn("ued", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnued);
                this.columnuee = new global::System.Data.DataColumn("uee", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnuee);
                this.columnuef = new global::System.Data.DataColumn("uef", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnuef);
                this.columnueg = new global::System.Data.DataColumn("ueg", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnueg);
                this.columnueh = new global::System.Data.DataColumn("ueh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnueh);
                this.columnuei = new global::System.Data.DataColumn("uei", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnuei);
                this.columnuej = new global::System.Data.DataColumn("uej", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnuej);
                this.columnuek = new global::System.Data.DataColumn("uek", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnuek);
                this.columnuel = new global::System.Data.DataColumn("uel", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnuel);
                this.columnuem = new global::System.Data.DataColumn("uem", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnuem);
                this.columnuen = new global::System.Data.DataColumn("uen", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnuen);
                this.columnte0 = new global::System.Data.DataColumn("te0", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnte0);
                this.columnte1 = new global::System.Data.DataColumn("te1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnte1);
                this.columnte2 = new global::System.Data.DataColumn("te2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnte2);
                this.columnte3 = new global::System.Data.DataColumn("te3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnte3);
                this.columnte4 = new global::System.Data.DataColumn("te4", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnte4);
                this.columnte5 = new global::System.Data.DataColumn("te5", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnte5);
                this.columnte6 = new global::System.Data.DataColumn("te6", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnte6);
                this.columnte7 = new global::System.Data.DataColumn("te7", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnte7);
                this.columnte8 = new global::System.Data.DataColumn("te8", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnte8);
                this.columnte9 = new global::System.Data.DataColumn("te9", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnte9);
                this.columnup_stav = new global::System.Data.DataColumn("up_stav", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnup_stav);
                this.columnixs_ext.AllowDBNull = false;
                this.columnixs_ext.MaxLength = 12;
                this.columnixs_dav.AllowDBNull = false;
                this.columnixs_dav.MaxLength = 12;
                this.columnid_seg.AllowDBNull = false;
                this.columnid_seg.MaxLength = 12;
                this.columnid_evz.AllowDBNull = false;
                this.columnid_evz.MaxLength = 50;
                this.columnid_cislo.AllowDBNull = false;
                this.columnid_cislo.MaxLength = 50;
                this.columnrok.AllowDBNull = false;
                this.columncis_pol_pla.AllowDBNull = false;
                this.columncis_pol_pla.MaxLength = 16;
                this.columnpopis.AllowDBNull = false;
                this.columnbu_vl.AllowDBNull = false;
                this.columnbu_vl.MaxLength = 30;
                this.columnsk_vl.AllowDBNull = false;
                this.columnsk_vl.MaxLength = 10;
                this.columnnks.AllowDBNull = false;
                this.columnnks.MaxLength = 12;
                this.columnuea_rr.AllowDBNull = false;
                this.columnuea_rr.MaxLength = 3;
                this.columnueb_rr.AllowDBNull = false;
                this.columnueb_rr.MaxLength = 4;
                this.columnuec.AllowDBNull = false;
                this.columnuec.MaxLength = 12;
                this.columnued.AllowDBNull = false;
                this.columnued.MaxLength = 12;
                this.columnuee.AllowDBNull = false;
                this.columnuee.MaxLength = 12;
                this.columnuef.AllowDBNull = false;
                this.columnuef.MaxLength = 3;
                this.columnueg.AllowDBNull = false;
                this.columnueg.MaxLength = 16;
                this.columnueh.AllowDBNull = false;
                this.columnueh.MaxLength = 4;
                this.columnuei.AllowDBNull = false;
                this.columnuei.MaxLength = 4;
                this.columnuej.AllowDBNull = false;
                this.columnuej.MaxLength = 16;
                this.columnuek.AllowDBNull = false;
                this.columnuek.MaxLength = 6;
                this.columnuel.AllowDBNull = false;
                this.columnuel.MaxLength = 10;
                this.columnuem.AllowDBNull = false;
                this.columnuem.MaxLength = 10;
                this.columnuen.AllowDBNull = false;
                this.columnuen.MaxLength = 6;
                this.columnte0.AllowDBNull = false;
                this.columnte0.MaxLength = 20;
                this.columnte1.AllowDBNull = false;
                this.columnte1.MaxLength = 16;
                this.columnte2.AllowDBNull = false;
                this.columnte2.MaxLength = 20;
                this.columnte3.AllowDBNull = false;
                this.columnte3.MaxLength = 6;
                this.columnte4.AllowDBNull = false;
                this.columnte4.MaxLength = 12;
                this.columnte5.AllowDBNull = false;
                this.columnte5.MaxLength = 30;
                this.columnte6.AllowDBNull = false;
                this.columnte6.MaxLength = 12;
                this.columnte7.AllowDBNull = false;
                this.columnte7.MaxLength = 20;
                this.columnte8.AllowDBNull = false;
                this.columnte8.MaxLength = 12;
                this.columnte9.AllowDBNull = false;
                this.columnte9.MaxLength = 20;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public GZalozFPRow NewGZalozFPRow() {
                return ((GZalozFPRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new GZalozFPRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.GZalozFPRowChanged != null)) {
                    this.GZalozFPRowChanged(this, new GZalozFPRowChangeEvent(((GZalozFPRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.GZalozFPRowChanging != null)) {
                    this.GZalozFPRowChanging(this, new GZalozFPRowChangeEvent(((GZalozFPRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.GZalozFPRowDeleted != null)) {
                    this.GZalozFPRowDeleted(this, new GZalozFPRowChangeEvent(((GZalozFPRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.GZalozFPRowDeleting != null)) {
                    this.GZalozFPRowDeleting(this, new GZalozFPRowChangeEvent(((GZalozFPRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveGZalozFPRow(GZalozFPRow row) {
                this.Rows.Remove(row);
            }
            
            /// <summary>
            ///Gets the typed table's schema.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                GZalozFPDataSet ds = new GZalozFPDataSet();
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "GZalozFPDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                    global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                    try {
                        global::System.Xml.Schema.XmlSchema schema = null;
                        dsSchema.Write(s1);
                        for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                            schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                            s2.SetLength(0);
                            schema.Write(s2);
                            if ((s1.Length == s2.Length)) {
                                s1.Position = 0;
                                s2.Position = 0;
                                for (; ((s1.Position != s1.Length) 
                                            && (s1.ReadByte() == s2.ReadByte())); ) {
                                    ;
                                }
                                if ((s1.Position == s1.Length)) {
                                    return type;
                                }
                            }
                        }
                    }
                    finally {
                        if ((s1 != null)) {
                            s1.Close();
                        }
                        if ((s2 != null)) {
                            s2.Close();
                        }
                    }
                }
                xs.Add(dsSchema);
                return type;
            }
            
            public new Telvovio.General.GDataRowCollection<GZalozFPRow> Rows {
                get {
                    return new Telvovio.General.GDataRowCollection<GZalozFPRow>(base.Rows);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1800:DoNotCastUnnecessarily")]
            public GZalozFPRow AddGZalozFPRow(GString ixs_ext, GString ixs_dav, GString id_seg, GString id_evz, GString id_cislo, GInt16 rok, GString cis_pol_pla, GString popis, GDecimal c, GString bu_vl, GString sk_vl, GString nks, GString uea_rr, GString ueb_rr, GString uec, GString ued, GString uee, GString uef, GString ueg, GString ueh, GString uei, GString uej, GString uek, GString uel, GString uem, GString uen, GString te0, GString te1, GString te2, GString te3, GString te4, GString te5, GString te6, GString te7, GString te8, GString te9, GInt16 up_stav) {
                GZalozFPRow rowGZalozFPRow = ((GZalozFPRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        ((ixs_ext == null) 
                            ? null
                            : ixs_ext.DbValue),
                        ((ixs_dav == null) 
                            ? null
                            : ixs_dav.DbValue),
                        ((id_seg == null) 
                            ? null
                            : id_seg.DbValue),
                        ((id_evz == null) 
                            ? null
                            : id_evz.DbValue),
                        ((id_cislo == null) 
                            ? null
                            : id_cislo.DbValue),
                        ((rok == null) 
                            ? null
                            : rok.DbValue),
                        ((cis_pol_pla == null) 
                            ? null
                            : cis_pol_pla.DbValue),
                        ((popis == null) 
                            ? null
                            : popis.DbValue),
                        ((c == null) 
                            ? null
                            : c.DbValue),
                        ((bu_vl == null) 
                            ? null
                            : bu_vl.DbValue),
                        ((sk_vl == null) 
                            ? null
                            : sk_vl.DbValue),
                        ((nks == null) 
                            ? null
                            : nks.DbValue),
                        ((uea_rr == null) 
                            ? null
                            : uea_rr.DbValue),
                        ((ueb_rr == null) 
                            ? null
                            : ueb_rr.DbValue),
                        ((uec == null) 
                            ? null
                            : uec.DbValue),
                        ((ued == null) 
                            ? null
                            : ued.DbValue),
                        ((uee == null) 
                            ? null
                            : uee.DbValue),
                        ((uef == null) 
                            ? null
                            : uef.DbValue),
                        ((ueg == null) 
                            ? null
                            : ueg.DbValue),
                        ((ueh == null) 
                            ? null
                            : ueh.DbValue),
                        ((uei == null) 
                            ? null
                            : uei.DbValue),
                        ((uej == null) 
                            ? null
                            : uej.DbValue),
                        ((uek == null) 
                            ? null
                            : uek.DbValue),
                        ((uel == null) 
                            ? null
                            : uel.DbValue),
                        ((uem == null) 
                            ? null
                            : uem.DbValue),
                        ((uen == null) 
                            ? null
                            : uen.DbValue),
                        ((te0 == null) 
                            ? null
                            : te0.DbValue),
                        ((te1 == null) 
                            ? null
                            : te1.DbValue),
                        ((te2 == null) 
                            ? null
                            : te2.DbValue),
                        ((te3 == null) 
                            ? null
                            : te3.DbValue),
                        ((te4 == null) 
                            ? null
                            : te4.DbValue),
                        ((te5 == null) 
                            ? null
                            : te5.DbValue),
                        ((te6 == null) 
                            ? null
                            : te6.DbValue),
                        ((te7 == null) 
                            ? null
                            : te7.DbValue),
                        ((te8 == null) 
                            ? null
                            : te8.DbValue),
                        ((te9 == null) 
                            ? null
                            : te9.DbValue),
                        ((up_stav == null) 
                            ? null
                            : up_stav.DbValue)};
                rowGZalozFPRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowGZalozFPRow);
                return rowGZalozFPRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public GZalozFPRow AddGZalozFPRow() {
                GZalozFPRow rowGZalozFPRow = ((GZalozFPRow)(this.NewRow()));
                this.Rows.Add(rowGZalozFPRow);
                return rowGZalozFPRow;
            }
            
            public virtual System.Collections.Generic.IEnumerator<GZalozFPRow> GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("GDataSetGenerator478", "490.1.0.0")]
        public class GZalozFPRow : Telvovio.General.GDataRow, GDataSetGenerator478 {
            
            private GZalozFPDataTable tableGZalozFP;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal GZalozFPRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableGZalozFP = ((GZalozFPDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [GLength(12, 0)]
            public GString ixs_ext {
                get {
                    return GString.Parse(this[this.tableGZalozFP.ixs_extColumn], (ushort)this.tableGZalozFP.ixs_extColumn.MaxLength, true);
                }
                set {
                    object oldValue = this[this.tableGZalozFP.ixs_extColumn];
                    if (((value == null) 
                                || value.IsNull)) {
                        if ((oldValue != global::System.DBNull.Value)) {
                            this[this.tableGZalozFP.ixs_extColumn] = global::System.DBNull.Value;
                        }
                    }
                    else {
                        string newValue = value.BaseValue;
                        if (((oldValue.GetType() != typeof(string)) 
                                    || (((string)(oldValue)) != newValue))) {
                            this[this.tableGZalozFP.ixs_extColumn] = newValue;
                        }
                    }
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [GLength(12, 0)]
            public GString ixs_dav {
                get {
                    return GString.Parse(this[this.tableGZalozFP.ixs_davColumn], (ushort)this.tableGZalozFP.ixs_davColumn.MaxLength, true);
                }
                set {
                    object oldValue = this[this.tableGZalozFP.ixs_davColumn];
                    if (((value == null) 
                                || value.IsNull)) {
                        if ((oldValue != global::System.DBNull.Value)) {
                            this[this.tableGZalozFP.ixs_davColumn] = global::System.DBNull.Value;
                        }
                    }
                    else {
                        string newValue = value.BaseValue;
                        if (((oldValue.GetType() != typeof(string)) 
                                    || (((string)(oldValue)) != newValue))) {
                            this[this.tableGZalozFP.ixs_davColumn] = newValue;
                        }
                    }
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [GLength(12, 0)]
            public GString id_seg {
                get {
                    return GString.Parse(this[this.tableGZalozFP.id_segColumn], (ushort)this.tableGZalozFP.id_segColumn.MaxLength, true);
                }
                set {
                    object oldValue = this[this.tableGZalozFP.id_segColumn];
                    if (((value == null) 
                                || value.IsNull)) {
                        if ((oldValue != global::System.DBNull.Value)) {
                            this[this.tableGZalozFP.id_segColumn] = global::System.DBNull.Value;
                        }
                    }
                    else {
                        string newValue = value.BaseValue;
                        if (((oldValue.GetType() != typeof(string)) 
                                    || (((string)(oldValue)) != newValue))) {
                            this[this.tableGZalozFP.id_segColumn] = newValue;
                        }
                    }
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [GLength(50, 0)]
            public GString id_evz {
                get {
                    return GString.Parse(this[this.tableGZalozFP.id_evzColumn], (ushort)this.tableGZalozFP.id_evzColumn.MaxLength, true);
                }
                set {
                    object oldValue = this[this.tableGZalozFP.id_evzColumn];
                    if (((value == null) 
                                || value.IsNull)) {
                        if ((oldValue != global::System.DBNull.Value)) {
                            this[this.tableGZalozFP.id_evzColumn] = global::System.DBNull.Value;
                        }
                    }
                    else {
                        string newValue = value.BaseValue;
                        if (((oldValue.GetType() != typeof(string)) 
                                    || (((string)(oldValue)) != newValue))) {
                            this[this.tableGZalozFP.id_evzColumn] = newValue;
                        }
                    }
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [GLength(50, 0)]
            public GString id_cislo {
                get {
                    return GString.Parse(this[this.tableGZalozFP.id_cisloColumn], (ushort)this.tableGZalozFP.id_cisloColumn.MaxLength, true);
                }
                set {
                    object oldValue = this[this.tableGZalozFP.id_cisloColumn];
                    if (((value == null) 
                                || value.IsNull)) {
                        if ((oldValue != global::System.DBNull.Value)) {
                            this[this.tableGZalozFP.id_cisloColumn] = global::System.DBNull.Value;
                        }
                    }
                    else {
                        string newValue = value.BaseValue;
                        if (((oldValue.GetType() != typeof(string)) 
                                    || (((string)(oldValue)) != newValue))) {
                            this[this.tableGZalozFP.id_cisloColumn] = newValue;
                        }
                    }
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public GInt16 rok {
                get {
                    return GInt16.Parse(this[this.tableGZalozFP.rokColumn]);
                }
                set {
                    object oldValue = this[this.tableGZalozFP.rokColumn];
                    if (((value == null) 
                                || value.IsNull)) {
                        if ((oldValue != global::System.DBNull.Value)) {
                            this[this.tableGZalozFP.rokColumn] = global::System.DBNull.Value;
                        }
                    }
                    else {
                        short newValue = value.BaseValue;
                        if (((oldValue.GetType() != typeof(short)) 
                                    || (((short)(oldValue)) != newValue))) {
                            this[this.tableGZalozFP.rokColumn] = newValue;
                        }
                    }
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [GLength(16, 0)]
            public GString cis_pol_pla {
                get {
                    return GString.Parse(this[this.tableGZalozFP.cis_pol_plaColumn], (ushort)this.tableGZalozFP.cis_pol_plaColumn.MaxLength, true);
                }
                set {
                    object oldValue = this[this.tableGZalozFP.cis_pol_plaColumn];
                    if (((value == null) 
                                || value.IsNull)) {
                        if ((oldValue != global::System.DBNull.Value)) {
                            this[this.tableGZalozFP.cis_pol_plaColumn] = global::System.DBNull.Value;
                        }
                    }
                    else {
                        string newValue = value.BaseValue;
                        if (((oldValue.GetType() != typeof(string)) 
                                    || (((string)(oldValue)) != newValue))) {
                            this[this.tableGZalozFP.cis_pol_plaColumn] = newValue;
                        }
                    }
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public GString popis {
                get {
                    return GString.Parse(this[this.tableGZalozFP.popisColumn], (ushort)this.tableGZalozFP.popisColumn.MaxLength, true);
                }
                set {
                    object oldValue = this[this.tableGZalozFP.popisColumn];
                    if (((value == null) 
                                || value.IsNull)) {
                        if ((oldValue != global::System.DBNull.Value)) {
                            this[this.tableGZalozFP.popisColumn] = global::System.DBNull.Value;
                        }
                    }
                    else {
                        string newValue = value.BaseValue;
                        if (((oldValue.GetType() != typeof(string)) 
                                    || (((string)(oldValue)) != newValue))) {
                            this[this.tableGZalozFP.popisColumn] = newValue;
                        }
                    }
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public GDecimal c {
                get {
                    return GDecimal.Parse(this[this.tableGZalozFP.cColumn]);
                }
                set {
                    object oldValue = this[this.tableGZalozFP.cColumn];
                    if (((value == null) 
                                || value.IsNull)) {
                        if ((oldValue != global::System.DBNull.Value)) {
                            this[this.tableGZalozFP.cColumn] = global::System.DBNull.Value;
                        }
                    }
                    else {
                        decimal newValue = value.BaseValue;
                        if (((oldValue.GetType() != typeof(decimal)) 
                                    || (((decimal)(oldValue)) != newValue))) {
                            this[this.tableGZalozFP.cColumn] = newValue;
                        }
                    }
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [GLength(30, 0)]
            public GString bu_vl {
                get {
                    return GString.Parse(this[this.tableGZalozFP.bu_vlColumn], (ushort)this.tableGZalozFP.bu_vlColumn.MaxLength, true);
                }
                set {
                    object oldValue = this[this.tableGZalozFP.bu_vlColumn];
                    if (((value == null) 
                                || value.IsNull)) {
                        if ((oldValue != global::System.DBNull.Value)) {
                            this[this.tableGZalozFP.bu_vlColumn] = global::System.DBNull.Value;
                        }
                    }
                    else {
                        string newValue = value.BaseValue;
                        if (((oldValue.GetType() != typeof(string)) 
                                    || (((string)(oldValue)) != newValue))) {
                            this[this.tableGZalozFP.bu_vlColumn] = newValue;
                        }
                    }
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [GLength(10, 0)]
            public GString sk_vl {
                get {
                    return GString.Parse(this[this.tableGZalozFP.sk_vlColumn], (ushort)this.tableGZalozFP.sk_vlColumn.MaxLength, true);
                }
                set {
                    object oldValue = this[this.tableGZalozFP.sk_vlColumn];
                    if (((value == null) 
                                || value.IsNull)) {
                        if ((oldValue != global::System.DBNull.Value)) {
                            this[this.tableGZalozFP.sk_vlColumn] = global::System.DBNull.Value;
                        }
                    }
                    else {
                        string newValue = value.BaseValue;
                        if (((oldValue.GetType() != typeof(string)) 
                                    || (((string)(oldValue)) != newValue))) {
                            this[this.tableGZalozFP.sk_vlColumn] = newValue;
                        }
                    }
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [GLength(12, 0)]
            public GString nks {
                get {
                    return GString.Parse(this[this.tableGZalozFP.nksColumn], (ushort)this.tableGZalozFP.nksColumn.MaxLength, true);
                }
                set {
                    object oldValue = this[this.tableGZalozFP.nksColumn];
                    if (((value == null) 
                                || value.IsNull)) {
                        if ((oldValue != global::System.DBNull.Value)) {
                            this[this.tableGZalozFP.nksColumn] = global::System.DBNull.Value;
                        }
                    }
                    else {
                        string newValue = value.BaseValue;
                        if (((oldValue.GetType() != typeof(string)) 
                                    || (((string)(oldValue)) != newValue))) {
                            this[this.tableGZalozFP.nksColumn] = newValue;
                        }
                    }
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [GLength(3, 0)]
            public GString uea_rr {
                get {
                    return GString.Parse(this[this.tableGZalozFP.uea_rrColumn], (ushort)this.tableGZalozFP.uea_rrColumn.MaxLength, true);
                }
                set {
                    object oldValue = this[this.tableGZalozFP.uea_rrColumn];
                    if (((value == null) 
                                || value.IsNull)) {
                        if ((oldValue != global::System.DBNull.Value)) {
                            this[this.tableGZalozFP.uea_rrColumn] = global::System.DBNull.Value;
                        }
                    }
                    else {
                        string newValue = value.BaseValue;
                        if (((oldValue.GetType() != typeof(string)) 
                                    || (((string)(oldValue)) != newValue))) {
                            this[this.tableGZalozFP.uea_rrColumn] = newValue;
                        }
                    }
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [GLength(4, 0)]
            public GString ueb_rr {
                get {
                    return GString.Parse(this[this.tableGZalozFP.ueb_rrColumn], (ushort)this.tableGZalozFP.ueb_rrColumn.MaxLength, true);
                }
                set {
                    object oldValue = this[this.tableGZalozFP.ueb_rrColumn];
                    if (((value == null) 
                                || value.IsNull)) {
                        if ((oldValue != global::System.DBNull.Value)) {
                            this[this.tableGZalozFP.ueb_rrColumn] = global::System.DBNull.Value;
                        }
                    }
                    else {
                        string newValue = value.BaseValue;
                        if (((oldValue.GetType() != typeof(string)) 
                                    || (((string)(oldValue)) != newValue))) {
                            this[this.tableGZalozFP.ueb_rrColumn] = newValue;
                        }
                    }
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [GLength(12, 0)]
            public GString uec {
                get {
                    return GString.Parse(this[this.tableGZalozFP.uecColumn], (ushort)this.tableGZalozFP.uecColumn.MaxLength, true);
                }
                set {
                    object oldValue = this[this.tableGZalozFP.uecColumn];
                    if (((value == null) 
                                || value.IsNull)) {
                        if ((oldValue != global::System.DBNull.Value)) {
                            this[this.tableGZalozFP.uecColumn] = global::System.DBNull.Value;
                        }
                    }
                    else {
                        string newValue = value.BaseValue;
                        if (((oldValue.GetType() != typeof(string)) 
                                    || (((string)(oldValue)) != newValue))) {
                            this[this.tableGZalozFP.uecColumn] = newValue;
                        }
                    }
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [GLength(12, 0)]
            public GString ued {
                get {
                    return GString.Parse(this[this.tableGZalozFP.uedColumn], (ushort)this.tableGZalozFP.uedColumn.MaxLength, true);
                }
                set {
                    object oldValue = this[this.tableGZalozFP.uedColumn];
                    if (((value == null) 
                                || value.IsNull)) {
                        if ((oldValue != global::System.DBNull.Value)) {
                            this[this.tableGZalozFP.uedColumn] = global::System.DBNull.Value;
                        }
                    }
                    else {
                        string newValue = value.BaseValue;
                        if (((oldValue.GetType() != typeof(string)) 
                                    || (((string)(oldValue)) != newValue))) {
                            this[this.tableGZalozFP.uedColumn] = newValue;
                        }
                    }
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [GLength(12, 0)]
            public GString uee {
                get {
                    return GString.Parse(this[this.tableGZalozFP.ueeColumn], (ushort)this.tableGZalozFP.ueeColumn.MaxLength, true);
                }
                set {
                    object oldValue = this[this.tableGZalozFP.ueeColumn];
                    if (((value == null) 
                                || value.IsNull)) {
                        if ((oldValue != global::System.DBNull.Value)) {
                            this[this.tableGZalozFP.ueeColumn] = global::System.DBNull.Value;
                        }
                    }
                    else {
                        string newValue = value.BaseValue;
                        if (((oldValue.GetType() != typeof(string)) 
                                    || (((string)(oldValue)) != newValue))) {
                            this[this.tableGZalozFP.ueeColumn] = newValue;
                        }
                    }
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [GLength(3, 0)]
            public GString uef {
                get {
                    return GString.Parse(this[this.tableGZalozFP.uefColumn], (ushort)this.tableGZalozFP.uefColumn.MaxLength, true);
                }
                set {
                    object oldValue = this[this.tableGZalozFP.uefColumn];
                    if (((value == null) 
                                || value.IsNull)) {
                        if ((oldValue != global::System.DBNull.Value)) {
                            this[this.tableGZalozFP.uefColumn] = global::System.DBNull.Value;
                        }
                    }
                    else {
                        string newValue = value.BaseValue;
                        if (((oldValue.GetType() != typeof(string)) 
                                    || (((string)(oldValue)) != newValue))) {
                            this[this.tableGZalozFP.uefColumn] = newValue;
                        }
                    }
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [GLength(16, 0)]
            public GString ueg {
                get {
                    return GString.Parse(this[this.tableGZalozFP.uegColumn], (ushort)this.tableGZalozFP.uegColumn.MaxLength, true);
                }
                set {
                    object oldValue = this[this.tableGZalozFP.uegColumn];
                    if (((value == null) 
                                || value.IsNull)) {
                        if ((oldValue != global::System.DBNull.Value)) {
                            this[this.tableGZalozFP.uegColumn] = global::System.DBNull.Value;
                        }
                    }
                    else {
                        string newValue = value.BaseValue;
                        if (((oldValue.GetType() != typeof(string)) 
                                    || (((string)(oldValue)) != newValue))) {
                            this[this.tableGZalozFP.uegColumn] = newValue;
                        }
                    }
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [GLength(4, 0)]
            public GString ueh {
                get {
                    return GString.Parse(this[this.tableGZalozFP.uehColumn], (ushort)this.tableGZalozFP.uehColumn.MaxLength, true);
                }
                set {
                    object oldValue = this[this.tableGZalozFP.uehColumn];
                    if (((value == null) 
                                || value.IsNull)) {
                        if ((oldValue != global::System.DBNull.Value)) {
                            this[this.tableGZalozFP.uehColumn] = global::System.DBNull.Value;
                        }
                    }
                    else {
                        string newValue = value.BaseValue;
                        if (((oldValue.GetType() != typeof(string)) 
                                    || (((string)(oldValue)) != newValue))) {
                            this[this.tableGZalozFP.uehColumn] = newValue;
                        }
                    }
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [GLength(4, 0)]
            public GString uei {
                get {
                    return GString.Parse(this[this.tableGZalozFP.ueiColumn], (ushort)this.tableGZalozFP.ueiColumn.MaxLength, true);
                }
                set {
                    object oldValue = this[this.tableGZalozFP.ueiColumn];
                    if (((value == null) 
                                || value.IsNull)) {
                        if ((oldValue != global::System.DBNull.Value)) {
                            this[this.tableGZalozFP.ueiColumn] = global::System.DBNull.Value;
                        }
                    }
                    else {
                        string newValue = value.BaseValue;
                        if (((oldValue.GetType() != typeof(string)) 
                                    || (((string)(oldValue)) != newValue))) {
                            this[this.tableGZalozFP.ueiColumn] = newValue;
                        }
                    }
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [GLength(16, 0)]
            public GString uej {
                get {
                    return GString.Parse(this[this.tableGZalozFP.uejColumn], (ushort)this.tableGZalozFP.uejColumn.MaxLength, true);
                }
                set {
                    object oldValue = this[this.tableGZalozFP.uejColumn];
                    if (((value == null) 
                                || value.IsNull)) {
                        if ((oldValue != global::System.DBNull.Value)) {
                            this[this.tableGZalozFP.uejColumn] = global::System.DBNull.Value;
                        }
                    }
                    else {
                        string newValue = value.BaseValue;
                        if (((oldValue.GetType() != typeof(string)) 
                                    || (((string)(oldValue)) != newValue))) {
                            this[this.tableGZalozFP.uejColumn] = newValue;
                        }
                    }
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [GLength(6, 0)]
            public GString uek {
                get {
                    return GString.Parse(this[this.tableGZalozFP.uekColumn], (ushort)this.tableGZalozFP.uekColumn.MaxLength, true);
                }
                set {
                    object oldValue = this[this.tableGZalozFP.uekColumn];
                    if (((value == null) 
                                || value.IsNull)) {
                        if ((oldValue != global::System.DBNull.Value)) {
                            this[this.tableGZalozFP.uekColumn] = global::System.DBNull.Value;
                        }
                    }
                    else {
                        string newValue = value.BaseValue;
                        if (((oldValue.GetType() != typeof(string)) 
                                    || (((string)(oldValue)) != newValue))) {
                            this[this.tableGZalozFP.uekColumn] = newValue;
                        }
                    }
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [GLength(10, 0)]
            public GString uel {
                get {
                    return GString.Parse(this[this.tableGZalozFP.uelColumn], (ushort)this.tableGZalozFP.uelColumn.MaxLength, true);
                }
                set {
                    object oldValue = this[this.tableGZalozFP.uelColumn];
                    if (((value == null) 
                                || value.IsNull)) {
                        if ((oldValue != global::System.DBNull.Value)) {
                            this[this.tableGZalozFP.uelColumn] = global::System.DBNull.Value;
                        }
                    }
                    else {
                        string newValue = value.BaseValue;
                        if (((oldValue.GetType() != typeof(string)) 
                                    || (((string)(oldValue)) != newValue))) {
                            this[this.tableGZalozFP.uelColumn] = newValue;
                        }
                    }
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [GLength(10, 0)]
            public GString uem {
                get {
                    return GString.Parse(this[this.tableGZalozFP.uemColumn], (ushort)this.tableGZalozFP.uemColumn.MaxLength, true);
                }
                set {
                    object oldValue = this[this.tableGZalozFP.uemColumn];
                    if (((value == null) 
                                || value.IsNull)) {
                        if ((oldValue != global::System.DBNull.Value)) {
                            this[this.tableGZalozFP.uemColumn] = global::System.DBNull.Value;
                        }
                    }
                    else {
                        string newValue = value.BaseValue;
                        if (((oldValue.GetType() != typeof(string)) 
                                    || (((string)(oldValue)) != newValue))) {
                            this[this.tableGZalozFP.uemColumn] = newValue;
                        }
                    }
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [GLength(6, 0)]
            public GString uen {
                get {
                    return GString.Parse(this[this.tableGZalozFP.uenColumn], (ushort)this.tableGZalozFP.uenColumn.MaxLength, true);
                }
                set {
                    object oldValue = this[this.tableGZalozFP.uenColumn];
                    if (((value == null) 
                                || value.IsNull)) {
                        if ((oldValue != global::System.DBNull.Value)) {
                            this[this.tableGZalozFP.uenColumn] = global::System.DBNull.Value;
                        }
                    }
                    else {
                        string newValue = value.BaseValue;
                        if (((oldValue.GetType() != typeof(string)) 
                                    || (((string)(oldValue)) != newValue))) {
                            this[this.tableGZalozFP.uenColumn] = newValue;
                        }
                    }
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [GLength(20, 0)]
            public GString te0 {
                get {
                    return GString.Parse(this[this.tableGZalozFP.te0Column], (ushort)this.tableGZalozFP.te0Column.MaxLength, true);
                }
                set {
                    object oldValue = this[this.tableGZalozFP.te0Column];
                    if (((value == null) 
                                || value.IsNull)) {
                        if ((oldValue != global::System.DBNull.Value)) {
                            this[this.tableGZalozFP.te0Column] = global::System.DBNull.Value;
                        }
                    }
                    else {
                        string newValue = value.BaseValue;
                        if (((oldValue.GetType() != typeof(string)) 
                                    || (((string)(oldValue)) != newValue))) {
                            this[this.tableGZalozFP.te0Column] = newValue;
                        }
                    }
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [GLength(16, 0)]
            public GString te1 {
                get {
                    return GString.Parse(this[this.tableGZalozFP.te1Column], (ushort)this.tableGZalozFP.te1Column.MaxLength, true);
                }
                set {
                    object oldValue = this[this.tableGZalozFP.te1Column];
                    if (((value == null) 
                                || value.IsNull)) {
                        if ((oldValue != global::System.DBNull.Value)) {
                            this[this.tableGZalozFP.te1Column] = global::System.DBNull.Value;
                        }
                    }
                    else {
                        string newValue = value.BaseValue;
                        if (((oldValue.GetType() != typeof(string)) 
                                    || (((string)(oldValue)) != newValue))) {
                            this[this.tableGZalozFP.te1Column] = newValue;
                        }
                    }
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [GLength(20, 0)]
            public GString te2 {
                get {
                    return GString.Parse(this[this.tableGZalozFP.te2Column], (ushort)this.tableGZalozFP.te2Column.MaxLength, true);
                }
                set {
                    object oldValue = this[this.tableGZalozFP.te2Column];
                    if (((value == null) 
                                || value.IsNull)) {
                        if ((oldValue != global::System.DBNull.Value)) {
                            this[this.tableGZalozFP.te2Column] = global::System.DBNull.Value;
                        }
                    }
                    else {
                        string newValue = value.BaseValue;
                        if (((oldValue.GetType() != typeof(string)) 
                                    || (((string)(oldValue)) != newValue))) {
                            this[this.tableGZalozFP.te2Column] = newValue;
                        }
                    }
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [GLength(6, 0)]
            public GString te3 {
                get {
                    return GString.Parse(this[this.tableGZalozFP.te3Column], (ushort)this.tableGZalozFP.te3Column.MaxLength, true);
                }
                set {
                    object oldValue = this[this.tableGZalozFP.te3Column];
                    if (((value == null) 
                                || value.IsNull)) {
                        if ((oldValue != global::System.DBNull.Value)) {
                            this[this.tableGZalozFP.te3Column] = global::System.DBNull.Value;
                        }
                    }
                    else {
                        string newValue = value.BaseValue;
                        if (((oldValue.GetType() != typeof(string)) 
                                    || (((string)(oldValue)) != newValue))) {
                            this[this.tableGZalozFP.te3Column] = newValue;
                        }
                    }
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [GLength(12, 0)]
            public GString te4 {
                get {
                    return GString.Parse(this[this.tableGZalozFP.te4Column], (ushort)this.tableGZalozFP.te4Column.MaxLength, true);
                }
                set {
                    object oldValue = this[this.tableGZalozFP.te4Column];
                    if (((value == null) 
                                || value.IsNull)) {
                        if ((oldValue != global::System.DBNull.Value)) {
                            this[this.tableGZalozFP.te4Column] = global::System.DBNull.Value;
                        }
                    }
                    else {
                        string newValue = value.BaseValue;
                        if (((oldValue.GetType() != typeof(string)) 
                                    || (((string)(oldValue)) != newValue))) {
                            this[this.tableGZalozFP.te4Column] = newValue;
                        }
                    }
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [GLength(30, 0)]
            public GString te5 {
                get {
                    return GString.Parse(this[this.tableGZalozFP.te5Column], (ushort)this.tableGZalozFP.te5Column.MaxLength, true);
                }
                set {
                    object oldValue = this[this.tableGZalozFP.te5Column];
                    if (((value == null) 
                                || value.IsNull)) {
                        if ((oldValue != global::System.DBNull.Value)) {
                            this[this.tableGZalozFP.te5Column] = global::System.DBNull.Value;
                        }
                    }
                    else {
                        string newValue = value.BaseValue;
                        if (((oldValue.GetType() != typeof(string)) 
                                    || (((string)(oldValue)) != newValue))) {
                            this[this.tableGZalozFP.te5Column] = newValue;
                        }
                    }
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [GLength(12, 0)]
            public GString te6 {
                get {
                    return GString.Parse(this[this.tableGZalozFP.te6Column], (ushort)this.tableGZalozFP.te6Column.MaxLength, true);
                }
                set {
                    object oldValue = this[this.tableGZalozFP.te6Column];
                    if (((value == null) 
                                || value.IsNull)) {
                        if ((oldValue != global::System.DBNull.Value)) {
                            this[this.tableGZalozFP.te6Column] = global::System.DBNull.Value;
                        }
                    }
                    else {
                        string newValue = value.BaseValue;
                        if (((oldValue.GetType() != typeof(string)) 
                                    || (((string)(oldValue)) != newValue))) {
                            this[this.tableGZalozFP.te6Column] = newValue;
                        }
                    }
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [GLength(20, 0)]
            public GString te7 {
                get {
                    return GString.Parse(this[this.tableGZalozFP.te7Column], (ushort)this.tableGZalozFP.te7Column.MaxLength, true);
                }
                set {
                    object oldValue = this[this.tableGZalozFP.te7Column];
                    if (((value == null) 
                                || value.IsNull)) {
                        if ((oldValue != global::System.DBNull.Value)) {
                            this[this.tableGZalozFP.te7Column] = global::System.DBNull.Value;
                        }
                    }
                    else {
                        string newValue = value.BaseValue;
                        if (((oldValue.GetType() != typeof(string)) 
                                    || (((string)(oldValue)) != newValue))) {
                            this[this.tableGZalozFP.te7Column] = newValue;
                        }
                    }
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [GLength(12, 0)]
            public GString te8 {
                get {
                    return GString.Parse(this[this.tableGZalozFP.te8Column], (ushort)this.tableGZalozFP.te8Column.MaxLength, true);
                }
                set {
                    object oldValue = this[this.tableGZalozFP.te8Column];
                    if (((value == null) 
                                || value.IsNull)) {
                        if ((oldValue != global::System.DBNull.Value)) {
                            this[this.tableGZalozFP.te8Column] = global::System.DBNull.Value;
                        }
                    }
                    else {
                        string newValue = value.BaseValue;
                        if (((oldValue.GetType() != typeof(string)) 
                                    || (((string)(oldValue)) != newValue))) {
                            this[this.tableGZalozFP.te8Column] = newValue;
                        }
                    }
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [GLength(20, 0)]
            public GString te9 {
                get {
                    return GString.Parse(this[this.tableGZalozFP.te9Column], (ushort)this.tableGZalozFP.te9Column.MaxLength, true);
                }
                set {
                    object oldValue = this[this.tableGZalozFP.te9Column];
                    if (((value == null) 
                                || value.IsNull)) {
                        if ((oldValue != global::System.DBNull.Value)) {
                            this[this.tableGZalozFP.te9Column] = global::System.DBNull.Value;
                        }
                    }
                    else {
                        string newValue = value.BaseValue;
                        if (((oldValue.GetType() != typeof(string)) 
                                    || (((string)(oldValue)) != newValue))) {
                            this[this.tableGZalozFP.te9Column] = newValue;
                        }
                    }
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public GInt16 up_stav {
                get {
                    return GInt16.Parse(this[this.tableGZalozFP.up_stavColumn]);
                }
                set {
                    object oldValue = this[this.tableGZalozFP.up_stavColumn];
                    if (((value == null) 
                                || value.IsNull)) {
                        if ((oldValue != global::System.DBNull.Value)) {
                            this[this.tableGZalozFP.up_stavColumn] = global::System.DBNull.Value;
                        }
                    }
                    else {
                        short newValue = value.BaseValue;
                        if (((oldValue.GetType() != typeof(short)) 
                                    || (((short)(oldValue)) != newValue))) {
                            this[this.tableGZalozFP.up_stavColumn] = newValue;
                        }
                    }
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("GDataSetGenerator478", "490.1.0.0")]
        public class GZalozFPRowChangeEvent : global::System.EventArgs, GDataSetGenerator478 {
            
            private GZalozFPRow eventRow;

            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public GZalozFPRowChangeEvent(GZalozFPRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public GZalozFPRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }

        public enum ColGZalozFP : int {
            
            ixs_ext,
            
            ixs_dav,
            
            id_seg,
            
            id_evz,
            
            id_cislo,
            
            rok,
            
            cis_pol_pla,
            
            popis,
            
            c,
            
            bu_vl,
            
            sk_vl,
            
            nks,
            
            uea_rr,
            
            ueb_rr,
            
            uec,
            
            ued,
            
            uee,
            
            uef,
            
            ueg,
            
            ueh,
            
            uei,
            
            uej,
            
            uek,
            
            uel,
            
            uem,
            
            uen,
            
            te0,
            
            te1,
            
            te2,
            
            te3,
            
            te4,
            
            te5,
            
            te6,
            
            te7,
            
            te8,
            
            te9,
            
            up_stav,
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("GDataSetGenerator478", "490.1.0.0")]
        public delegate void GZalozFPRowChangeEventHandler(object sender, GZalozFPRowChangeEvent e);
    }
}
