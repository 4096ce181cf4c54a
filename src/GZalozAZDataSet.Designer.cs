#pragma warning disable 1591

namespace Telvovio.Evz.Interface {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("GZalozAZDataSet")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("GDataSetGenerator478", "482.1.0.0")]
    public class GZalozAZDataSet : Telvovio.General.GDataSet, Telvovio.General.GeneratedBy.GDataSetGenerator478 {
        
        private GZalozAZDataTable tableGZalozAZ;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public GZalozAZDataTable GZalozAZ {
            get {
                return this.tableGZalozAZ;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(true)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Visible)]
        public override global::System.Data.SchemaSerializationMode SchemaSerializationMode {
            get {
                return this._schemaSerializationMode;
            }
            set {
                this._schemaSerializationMode = value;
            }
        }
        
        private global::System.Data.SchemaSerializationMode _schemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public GZalozAZDataSet() {
            this.BeginInit();
            this.InitClass();
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler1 = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler1;
            base.Relations.CollectionChanged += schemaChangedHandler1;
            this.EndInit();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected GZalozAZDataSet(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                base(info, context, false) {
            if ((this.IsBinarySerialized(info, context) == true)) {
                this.InitVars(false);
                global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler1 = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
                this.Tables.CollectionChanged += schemaChangedHandler1;
                this.Relations.CollectionChanged += schemaChangedHandler1;
                return;
            }
            string strSchema = ((string)(info.GetValue("XmlSchema", typeof(string))));
            if ((this.DetermineSchemaSerializationMode(info, context) == global::System.Data.SchemaSerializationMode.IncludeSchema)) {
                global::System.Data.DataSet ds = new global::System.Data.DataSet();
                ds.ReadXmlSchema(new global::System.Xml.XmlTextReader(new global::System.IO.StringReader(strSchema)));
                if ((ds.Tables["GZalozAZ"] != null)) {
                    base.Tables.Add(new GZalozAZDataTable(ds.Tables["GZalozAZ"]));
                }
                this.DataSetName = ds.DataSetName;
                this.Prefix = ds.Prefix;
                this.Namespace = ds.Namespace;
                this.Locale = ds.Locale;
                this.CaseSensitive = ds.CaseSensitive;
                this.EnforceConstraints = ds.EnforceConstraints;
                this.Merge(ds, false, global::System.Data.MissingSchemaAction.Add);
                this.InitVars();
            }
            else {
                this.ReadXmlSchema(new global::System.Xml.XmlTextReader(new global::System.IO.StringReader(strSchema)));
            }
            this.GetSerializationData(info, context);
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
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
        public override global::System.Data.DataSet Clone() {
            GZalozAZDataSet cln = ((GZalozAZDataSet)(base.Clone()));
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
        protected override void ReadXmlSerializable(global::System.Xml.XmlReader reader) {
            if ((this.DetermineSchemaSerializationMode(reader) == global::System.Data.SchemaSerializationMode.IncludeSchema)) {
                this.Reset();
                global::System.Data.DataSet ds = new global::System.Data.DataSet();
                ds.ReadXml(reader);
                if ((ds.Tables["GZalozAZ"] != null)) {
                    base.Tables.Add(new GZalozAZDataTable(ds.Tables["GZalozAZ"]));
                }
                this.DataSetName = ds.DataSetName;
                this.Prefix = ds.Prefix;
                this.Namespace = ds.Namespace;
                this.Locale = ds.Locale;
                this.CaseSensitive = ds.CaseSensitive;
                this.EnforceConstraints = ds.EnforceConstraints;
                this.Merge(ds, false, global::System.Data.MissingSchemaAction.Add);
                this.InitVars();
            }
            else {
                this.ReadXml(reader);
                this.InitVars();
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override global::System.Xml.Schema.XmlSchema GetSchemaSerializable() {
            global::System.IO.MemoryStream stream = new global::System.IO.MemoryStream();
            this.WriteXmlSchema(new global::System.Xml.XmlTextWriter(stream, null));
            stream.Position = 0;
            return global::System.Xml.Schema.XmlSchema.Read(new global::System.Xml.XmlTextReader(stream), null);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars() {
            this.InitVars(true);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected virtual void InitVars(bool initTable) {
            this.tableGZalozAZ = ((GZalozAZDataTable)(base.Tables["GZalozAZ"]));
            if (((initTable == true) 
                        && (this.tableGZalozAZ != null))) {
                this.tableGZalozAZ.InitVars();
            }
            this.UpdateFromNamespace(true);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "GZalozAZDataSet";
            this.Prefix = "";
            this.Namespace = "http://www.telvovio.example/TR/data/Evz.GEvzEvzspol/1.0";
            this.Locale = new System.Globalization.CultureInfo("en-US");
            this.EnforceConstraints = false;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tableGZalozAZ = new GZalozAZDataTable();
            base.Tables.Add(this.tableGZalozAZ);
            this.m_ixsxme = "Evz.GEvzEvzspol";
            m_xmeta_ver = 1;
            m_xmeta_subver = 0;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeGZalozAZ() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void SchemaChanged(object sender, global::System.ComponentModel.CollectionChangeEventArgs e) {
            if ((e.Action == global::System.ComponentModel.CollectionChangeAction.Remove)) {
                this.InitVars();
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedDataSetSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
            GZalozAZDataSet ds = new GZalozAZDataSet();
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
                    dsSchema.Write(s1);
                    for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                        global::System.Xml.Schema.XmlSchema current = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                        s2.SetLength(0);
                        current.Write(s2);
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
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("GDataSetGenerator478", "482.1.0.0")]
        public class GZalozAZDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable, Telvovio.General.GeneratedBy.GDataSetGenerator478, global::System.Collections.Generic.IEnumerable<GZalozAZRow> {
            
            private global::System.Data.DataColumn columnixs_ext;
            
            private global::System.Data.DataColumn columnixs_dav;
            
            private global::System.Data.DataColumn columnid_seg;
            
            private global::System.Data.DataColumn columnucs;
            
            private global::System.Data.DataColumn columnid_evz;
            
            private global::System.Data.DataColumn columnid_zadav;
            
            private global::System.Data.DataColumn columnac_ver_zak;
            
            private global::System.Data.DataColumn columnac_ag;
            
            private global::System.Data.DataColumn columnixp_den;
            
            private global::System.Data.DataColumn columnnazev;
            
            private global::System.Data.DataColumn columns_vz;
            
            private global::System.Data.DataColumn columncis_real;
            
            private global::System.Data.DataColumn columnid_fun_komp;
            
            private global::System.Data.DataColumn columnnks;
            
            private global::System.Data.DataColumn columnid_fun_akt;
            
            private global::System.Data.DataColumn columnrok_zal;
            
            private global::System.Data.DataColumn columndat_pri;
            
            private global::System.Data.DataColumn columndat_zad;
            
            private global::System.Data.DataColumn columndat_uza;
            
            private global::System.Data.DataColumn columnpopis;
            
            private global::System.Data.DataColumn columnsoutez;
            
            private global::System.Data.DataColumn columndruh_riz;
            
            private global::System.Data.DataColumn columntyp_rer;
            
            private global::System.Data.DataColumn columnpred_urc;
            
            private global::System.Data.DataColumn columnrezim_pri;
            
            private global::System.Data.DataColumn columncis_duz;
            
            private global::System.Data.DataColumn columndat_zvz;
            
            private global::System.Data.DataColumn columncj_vz;
            
            private global::System.Data.DataColumn columnpoznamka;
            
            private global::System.Data.DataColumn columnc_ps;
            
            private global::System.Data.DataColumn columnc_plan;
            
            private global::System.Data.DataColumn columnc_sch;
            
            private global::System.Data.DataColumn columnfin_od;
            
            private global::System.Data.DataColumn columnfin_do;
            
            private global::System.Data.DataColumn columntyp_fin;
            
            private global::System.Data.DataColumn columndat_zve;
            
            private global::System.Data.DataColumn columndat_veu;
            
            private global::System.Data.DataColumn columndat_lhu;
            
            private global::System.Data.DataColumn columnmena_sis;
            
            private global::System.Data.DataColumn columnsta_veu;
            
            private global::System.Data.DataColumn columnmisto_pl;
            
            private global::System.Data.DataColumn columnc_rea_bez;
            
            private global::System.Data.DataColumn columnc_rea_s;
            
            private global::System.Data.DataColumn columnpoc_vyz;
            
            private global::System.Data.DataColumn columnid_dokladu_nad;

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
            public global::System.Data.DataColumn ucsColumn {
                get {
                    return this.columnucs;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn id_evzColumn {
                get {
                    return this.columnid_evz;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn id_zadavColumn {
                get {
                    return this.columnid_zadav;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ac_ver_zakColumn {
                get {
                    return this.columnac_ver_zak;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ac_agColumn {
                get {
                    return this.columnac_ag;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ixp_denColumn {
                get {
                    return this.columnixp_den;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn nazevColumn {
                get {
                    return this.columnnazev;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn s_vzColumn {
                get {
                    return this.columns_vz;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn cis_realColumn {
                get {
                    return this.columncis_real;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn id_fun_kompColumn {
                get {
                    return this.columnid_fun_komp;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn nksColumn {
                get {
                    return this.columnnks;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn id_fun_aktColumn {
                get {
                    return this.columnid_fun_akt;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn rok_zalColumn {
                get {
                    return this.columnrok_zal;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn dat_priColumn {
                get {
                    return this.columndat_pri;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn dat_zadColumn {
                get {
                    return this.columndat_zad;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn dat_uzaColumn {
                get {
                    return this.columndat_uza;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn popisColumn {
                get {
                    return this.columnpopis;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn soutezColumn {
                get {
                    return this.columnsoutez;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn druh_rizColumn {
                get {
                    return this.columndruh_riz;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn typ_rerColumn {
                get {
                    return this.columntyp_rer;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn pred_urcColumn {
                get {
                    return this.columnpred_urc;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn rezim_priColumn {
                get {
                    return this.columnrezim_pri;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn cis_duzColumn {
                get {
                    return this.columncis_duz;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn dat_zvzColumn {
                get {
                    return this.columndat_zvz;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn cj_vzColumn {
                get {
                    return this.columncj_vz;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn poznamkaColumn {
                get {
                    return this.columnpoznamka;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn c_psColumn {
                get {
                    return this.columnc_ps;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn c_planColumn {
                get {
                    return this.columnc_plan;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn c_schColumn {
                get {
                    return this.columnc_sch;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn fin_odColumn {
                get {
                    return this.columnfin_od;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn fin_doColumn {
                get {
                    return this.columnfin_do;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn typ_finColumn {
                get {
                    return this.columntyp_fin;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn dat_zveColumn {
                get {
                    return this.columndat_zve;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn dat_veuColumn {
                get {
                    return this.columndat_veu;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn dat_lhuColumn {
                get {
                    return this.columndat_lhu;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn mena_sisColumn {
                get {
                    return this.columnmena_sis;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn sta_veuColumn {
                get {
                    return this.columnsta_veu;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn misto_plColumn {
                get {
                    return this.columnmisto_pl;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn c_rea_bezColumn {
                get {
                    return this.columnc_rea_bez;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn c_rea_sColumn {
                get {
                    return this.columnc_rea_s;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn poc_vyzColumn {
                get {
                    return this.columnpoc_vyz;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn id_dokladu_nadColumn {
                get {
                    return this.columnid_dokladu_nad;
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
            public GZalozAZRow this[int index] {
                get {
                    return ((GZalozAZRow)(this.Rows[index]));
                }
            }
            
            public event GZalozAZRowChangeEventHandler GZalozAZRowChanging;
            
            public event GZalozAZRowChangeEventHandler GZalozAZRowChanged;
            
            public event GZalozAZRowChangeEventHandler GZalozAZRowDeleting;
            
            public event GZalozAZRowChangeEventHandler GZalozAZRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public GZalozAZDataTable() {
                this.TableName = "GZalozAZ";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal GZalozAZDataTable(global::System.Data.DataTable table) {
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
            protected GZalozAZDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddGZalozAZRow(GZalozAZRow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            global::System.Collections.IEnumerator global::System.Collections.IEnumerable.GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                GZalozAZDataTable cln = ((GZalozAZDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new GZalozAZDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnixs_ext = base.Columns["ixs_ext"];
                this.columnixs_dav = base.Columns["ixs_dav"];
                this.columnid_seg = base.Columns["id_seg"];
                this.columnucs = base.Columns["ucs"];
                this.columnid_evz = base.Columns["id_evz"];
                this.columnid_zadav = base.Columns["id_zadav"];
                this.columnac_ver_zak = base.Columns["ac_ver_zak"];
                this.columnac_ag = base.Columns["ac_ag"];
                this.columnixp_den = base.Columns["ixp_den"];
                this.columnnazev = base.Columns["nazev"];
                this.columns_vz = base.Columns["s_vz"];
                this.columncis_real = base.Columns["cis_real"];
                this.columnid_fun_komp = base.Columns["id_fun_komp"];
                this.columnnks = base.Columns["nks"];
                this.columnid_fun_akt = base.Columns["id_fun_akt"];
                this.columnrok_zal = base.Columns["rok_zal"];
                this.columndat_pri = base.Columns["dat_pri"];
                this.columndat_zad = base.Columns["dat_zad"];
                this.columndat_uza = base.Columns["dat_uza"];
                this.columnpopis = base.Columns["popis"];
                this.columnsoutez = base.Columns["soutez"];
                this.columndruh_riz = base.Columns["druh_riz"];
                this.columntyp_rer = base.Columns["typ_rer"];
                this.columnpred_urc = base.Columns["pred_urc"];
                this.columnrezim_pri = base.Columns["rezim_pri"];
                this.columncis_duz = base.Columns["cis_duz"];
                this.columndat_zvz = base.Columns["dat_zvz"];
                this.columncj_vz = base.Columns["cj_vz"];
                this.columnpoznamka = base.Columns["poznamka"];
                this.columnc_ps = base.Columns["c_ps"];
                this.columnc_plan = base.Columns["c_plan"];
                this.columnc_sch = base.Columns["c_sch"];
                this.columnfin_od = base.Columns["fin_od"];
                this.columnfin_do = base.Columns["fin_do"];
                this.columntyp_fin = base.Columns["typ_fin"];
                this.columndat_zve = base.Columns["dat_zve"];
                this.columndat_veu = base.Columns["dat_veu"];
                this.columndat_lhu = base.Columns["dat_lhu"];
                this.columnmena_sis = base.Columns["mena_sis"];
                this.columnsta_veu = base.Columns["sta_veu"];
                this.columnmisto_pl = base.Columns["misto_pl"];
                this.columnc_rea_bez = base.Columns["c_rea_bez"];
                this.columnc_rea_s = base.Columns["c_rea_s"];
                this.columnpoc_vyz = base.Columns["poc_vyz"];
                this.columnid_dokladu_nad = base.Columns["id_dokladu_nad"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnixs_ext = new global::System.Data.DataColumn("ixs_ext", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnixs_ext);
                this.columnixs_dav = new global::System.Data.DataColumn("ixs_dav", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnixs_dav);
                this.columnid_seg = new global::System.Data.DataColumn("id_seg", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnid_seg);
                this.columnucs = new global::System.Data.DataColumn("ucs", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnucs);
                this.columnid_evz = new global::System.Data.DataColumn("id_evz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnid_evz);
                this.columnid_zadav = new global::System.Data.DataColumn("id_zadav", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnid_zadav);
                this.columnac_ver_zak = new global::System.Data.DataColumn("ac_ver_zak", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnac_ver_zak);
                this.columnac_ag = new global::System.Data.DataColumn("ac_ag", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnac_ag);
                this.columnixp_den = new global::System.Data.DataColumn("ixp_den", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnixp_den);
                this.columnnazev = new global::System.Data.DataColumn("nazev", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnnazev);
                this.columns_vz = new global::System.Data.DataColumn("s_vz", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columns_vz);
                this.columncis_real = new global::System.Data.DataColumn("cis_real", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncis_real);
                this.columnid_fun_komp = new global::System.Data.DataColumn("id_fun_komp", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnid_fun_komp);
                this.columnnks = new global::System.Data.DataColumn("nks", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnnks);
                this.columnid_fun_akt = new global::System.Data.DataColumn("id_fun_akt", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnid_fun_akt);
                this.columnrok_zal = new global::System.Data.DataColumn("rok_zal", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnrok_zal);
                this.columndat_pri = new global::System.Data.DataColumn("dat_pri", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndat_pri);
                this.columndat_zad = new global::System.Data.DataColumn("dat_zad", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndat_zad);
                this.columndat_uza = new global::System.Data.DataColumn("dat_uza", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndat_uza);
                this.columnpopis = new global::System.Data.DataColumn("popis", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpopis);
                this.columnsoutez = new global::System.Data.DataColumn("soutez", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsoutez);
                this.columndruh_riz = new global::System.Data.DataColumn("druh_riz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndruh_riz);
                this.columntyp_rer = new global::System.Data.DataColumn("typ_rer", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntyp_rer);
                this.columnpred_urc = new global::System.Data.DataColumn("pred_urc", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpred_urc);
                this.columnrezim_pri = new global::System.Data.DataColumn("rezim_pri", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnrezim_pri);
                this.columncis_duz = new global::System.Data.DataColumn("cis_duz", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncis_duz);
                this.columndat_zvz = new global::System.Data.DataColumn("dat_zvz", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndat_zvz);
                this.columncj_vz = new global::System.Data.DataColumn("cj_vz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncj_vz);
                this.columnpoznamka = new global::System.Data.DataColumn("poznamka", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpoznamka);
                this.columnc_ps = new global::System.Data.DataColumn("c_ps", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnc_ps);
                this.columnc_plan = new global::System.Data.DataColumn("c_plan", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnc_plan);
                this.columnc_sch = new global::System.Data.DataColumn("c_sch", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnc_sch);
                this.columnfin_od = new global::System.Data.DataColumn("fin_od", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfin_od);
                this.columnfin_do = new global::System.Data.DataColumn("fin_do", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfin_do);
                this.columntyp_fin = new global::System.Data.DataColumn("typ_fin", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntyp_fin);
                this.columndat_zve = new global::System.Data.DataColumn("dat_zve", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndat_zve);
                this.columndat_veu = new global::System.Data.DataColumn("dat_veu", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndat_veu);
                this.columndat_lhu = new global::System.Data.DataColumn("dat_lhu", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndat_lhu);
                this.columnmena_sis = new global::System.Data.DataColumn("mena_sis", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmena_sis);
                this.columnsta_veu = new global::System.Data.DataColumn("sta_veu", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsta_veu);
                this.columnmisto_pl = new global::System.Data.DataColumn("misto_pl", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmisto_pl);
                this.columnc_rea_bez = new global::System.Data.DataColumn("c_rea_bez", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnc_rea_bez);
                this.columnc_rea_s = new global::System.Data.DataColumn("c_rea_s", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnc_rea_s);
                this.columnpoc_vyz = new global::System.Data.DataColumn("poc_vyz", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpoc_vyz);
                this.columnid_dokladu_nad = new global::System.Data.DataColumn("id_dokladu_nad", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnid_dokladu_nad);
                this.columnixs_ext.AllowDBNull = false;
                this.columnixs_ext.MaxLength = 12;
                this.columnixs_dav.AllowDBNull = false;
                this.columnixs_dav.MaxLength = 12;
                this.columnid_seg.AllowDBNull = false;
                this.columnid_seg.MaxLength = 12;
                this.columnucs.AllowDBNull = false;
                this.columnucs.MaxLength = 10;
                this.columnid_evz.AllowDBNull = false;
                this.columnid_evz.MaxLength = 50;
                this.columnid_zadav.AllowDBNull = false;
                this.columnid_zadav.MaxLength = 50;
                this.columnac_ver_zak.AllowDBNull = false;
                this.columnac_ver_zak.MaxLength = 30;
                this.columnac_ag.AllowDBNull = false;
                this.columnac_ag.MaxLength = 20;
                this.columnixp_den.AllowDBNull = false;
                this.columnixp_den.MaxLength = 12;
                this.columnnazev.AllowDBNull = false;
                this.columnnazev.MaxLength = 100;
                this.columns_vz.AllowDBNull = false;
                this.columncis_real.AllowDBNull = false;
                this.columncis_real.MaxLength = 6;
                this.columnid_fun_komp.AllowDBNull = false;
                this.columnid_fun_komp.MaxLength = 50;
                this.columnnks.AllowDBNull = false;
                this.columnnks.MaxLength = 12;
                this.columnid_fun_akt.AllowDBNull = false;
                this.columnid_fun_akt.MaxLength = 50;
                this.columnrok_zal.AllowDBNull = false;
                this.columndat_pri.AllowDBNull = false;
                this.columndat_zad.AllowDBNull = false;
                this.columndat_uza.AllowDBNull = false;
                this.columnpopis.AllowDBNull = false;
                this.columnsoutez.AllowDBNull = false;
                this.columnsoutez.MaxLength = 30;
                this.columndruh_riz.AllowDBNull = false;
                this.columndruh_riz.MaxLength = 20;
                this.columntyp_rer.AllowDBNull = false;
                this.columntyp_rer.MaxLength = 1;
                this.columnpred_urc.AllowDBNull = false;
                this.columnrezim_pri.AllowDBNull = false;
                this.columncis_duz.AllowDBNull = false;
                this.columndat_zvz.AllowDBNull = false;
                this.columncj_vz.AllowDBNull = false;
                this.columncj_vz.MaxLength = 30;
                this.columnpoznamka.AllowDBNull = false;
                this.columndat_zve.AllowDBNull = false;
                this.columndat_veu.AllowDBNull = false;
                this.columndat_lhu.AllowDBNull = false;
                this.columnmena_sis.AllowDBNull = false;
                this.columnmena_sis.MaxLength = 3;
                this.columnmisto_pl.AllowDBNull = false;
                this.columnmisto_pl.MaxLength = 254;
                this.columnid_dokladu_nad.AllowDBNull = false;
                this.columnid_dokladu_nad.MaxLength = 16;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public GZalozAZRow NewGZalozAZRow() {
                return ((GZalozAZRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new GZalozAZRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.GZalozAZRowChanged != null)) {
                    this.GZalozAZRowChanged(this, new GZalozAZRowChangeEvent(((GZalozAZRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.GZalozAZRowChanging != null)) {
                    this.GZalozAZRowChanging(this, new GZalozAZRowChangeEvent(((GZalozAZRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.GZalozAZRowDeleted != null)) {
                    this.GZalozAZRowDeleted(this, new GZalozAZRowChangeEvent(((GZalozAZRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.GZalozAZRowDeleting != null)) {
                    this.GZalozAZRowDeleting(this, new GZalozAZRowChangeEvent(((GZalozAZRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveGZalozAZRow(GZalozAZRow row) {
                this.Rows.Remove(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                GZalozAZDataSet ds = new GZalozAZDataSet();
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
                attribute2.FixedValue = "GZalozAZDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                    global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                    try {
                        dsSchema.Write(s1);
                        for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                            global::System.Xml.Schema.XmlSchema current = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                            s2.SetLength(0);
                            current.Write(s2);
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

            public new Telvovio.General.GDataRowCollection<GZalozAZRow> Rows {
                get {
                    return new Telvovio.General.GDataRowCollection<GZalozAZRow>(base.Rows);
                }
            }
             [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public GZalozAZRow AddGZalozAZRow(Telvovio.General.GString ixs_ext, Telvovio.General.GString ixs_dav, Telvovio.General.GString id_seg, Telvovio.General.GString ucs, Telvovio.General.GString id_evz, Telvovio.General.GString id_zadav, Telvovio.General.GString ac_ver_zak, Telvovio.General.GString ac_ag, Telvovio.General.GString ixp_den, Telvovio.General.GString nazev, Telvovio.General.GInt16 s_vz, Telvovio.General.GString cis_real, Telvovio.General.GString id_fun_komp, Telvovio.General.GString nks, Telvovio.General.GString id_fun_akt, Telvovio.General.GInt16 rok_zal, Telvovio.General.GDateTime dat_pri, Telvovio.General.GDateTime dat_zad, Telvovio.General.GDateTime dat_uza, Telvovio.General.GString popis, Telvovio.General.GString soutez, Telvovio.General.GString druh_riz, Telvovio.General.GString typ_rer, Telvovio.General.GInt16 pred_urc, Telvovio.General.GInt16 rezim_pri, Telvovio.General.GInt16 cis_duz, Telvovio.General.GDateTime dat_zvz, Telvovio.General.GString cj_vz, Telvovio.General.GString poznamka, Telvovio.General.GDecimal c_ps, Telvovio.General.GDecimal c_plan, Telvovio.General.GDecimal c_sch, Telvovio.General.GInt16 fin_od, Telvovio.General.GInt16 fin_do, Telvovio.General.GInt16 typ_fin, Telvovio.General.GDateTime dat_zve, Telvovio.General.GDateTime dat_veu, Telvovio.General.GDateTime dat_lhu, Telvovio.General.GString mena_sis, Telvovio.General.GInt16 sta_veu, Telvovio.General.GString misto_pl, Telvovio.General.GDecimal c_rea_bez, Telvovio.General.GDecimal c_rea_s, Telvovio.General.GInt32 poc_vyz, Telvovio.General.GString id_dokladu_nad) {
                GZalozAZRow rowGZalozAZRow = ((GZalozAZRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        ((ixs_ext != null) ? ixs_ext.DbValue : null),
                        ((ixs_dav != null) ? ixs_dav.DbValue : null),
                        ((id_seg != null) ? id_seg.DbValue : null),
                        ((ucs != null) ? ucs.DbValue : null),
                        ((id_evz != null) ? id_evz.DbValue : null),
                        ((id_zadav != null) ? id_zadav.DbValue : null),
                        ((ac_ver_zak != null) ? ac_ver_zak.DbValue : null),
                        ((ac_ag != null) ? ac_ag.DbValue : null),
                        ((ixp_den != null) ? ixp_den.DbValue : null),
                        ((nazev != null) ? nazev.DbValue : null),
                        ((s_vz != null) ? s_vz.DbValue : null),
                        ((cis_real != null) ? cis_real.DbValue : null),
                        ((id_fun_komp != null) ? id_fun_komp.DbValue : null),
                        ((nks != null) ? nks.DbValue : null),
                        ((id_fun_akt != null) ? id_fun_akt.DbValue : null),
                        ((rok_zal != null) ? rok_zal.DbValue : null),
                        ((dat_pri != null) ? dat_pri.DbValue : null),
                        ((dat_zad != null) ? dat_zad.DbValue : null),
                        ((dat_uza != null) ? dat_uza.DbValue : null),
                        ((popis != null) ? popis.DbValue : null),
                        ((soutez != null) ? soutez.DbValue : null),
                        ((druh_riz != null) ? druh_riz.DbValue : null),
                        ((typ_rer != null) ? typ_rer.DbValue : null),
                        ((pred_urc != null) ? pred_urc.DbValue : null),
                        ((rezim_pri != null) ? rezim_pri.DbValue : null),
                        ((cis_duz != null) ? cis_duz.DbValue : null),
                        ((dat_zvz != null) ? dat_zvz.DbValue : null),
                        ((cj_vz != null) ? cj_vz.DbValue : null),
                        ((poznamka != null) ? poznamka.DbValue : null),
                        ((c_ps != null) ? c_ps.DbValue : null),
                        ((c_plan != null) ? c_plan.DbValue : null),
                        ((c_sch != null) ? c_sch.DbValue : null),
                        ((fin_od != null) ? fin_od.DbValue : null),
                        ((fin_do != null) ? fin_do.DbValue : null),
                        ((typ_fin != null) ? typ_fin.DbValue : null),
                        ((dat_zve != null) ? dat_zve.DbValue : null),
                        ((dat_veu != null) ? dat_veu.DbValue : null),
                        ((dat_lhu != null) ? dat_lhu.DbValue : null),
                        ((mena_sis != null) ? mena_sis.DbValue : null),
                        ((sta_veu != null) ? sta_veu.DbValue : null),
                        ((misto_pl != null) ? misto_pl.DbValue : null),
                        ((c_rea_bez != null) ? c_rea_bez.DbValue : null),
                        ((c_rea_s != null) ? c_rea_s.DbValue : null),
                        ((poc_vyz != null) ? poc_vyz.DbValue : null),
                        ((id_dokladu_nad != null) ? id_dokladu_nad.DbValue : null)};
                rowGZalozAZRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowGZalozAZRow);
                return rowGZalozAZRow;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public GZalozAZRow AddGZalozAZRow() {
                GZalozAZRow rowGZalozAZRow = ((GZalozAZRow)(this.NewRow()));
                this.Rows.Add(rowGZalozAZRow);
                return rowGZalozAZRow;
            }
            
            public virtual global::System.Collections.Generic.IEnumerator<GZalozAZRow> GetEnumerator() {
                return Rows.GetEnumerator();
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("GDataSetGenerator478", "482.1.0.0")]
        public class GZalozAZRow : Telvovio.General.GDataRow, Telvovio.General.GeneratedBy.GDataSetGenerator478 {
            
            private GZalozAZDataTable tableGZalozAZ;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal GZalozAZRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableGZalozAZ = ((GZalozAZDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [Telvovio.General.GLength(12, 0)]
            public Telvovio.General.GString ixs_ext {
                get {
                    return Telvovio.General.GString.Parse(this[this.tableGZalozAZ.ixs_extColumn], (ushort)tableGZalozAZ.ixs_extColumn.MaxLength, true);
                }
                set {
                    object oldValue = this[this.tableGZalozAZ.ixs_extColumn];
                    if ((value==null || value.IsNull))
                    {
                        if ((oldValue!=global::System.DBNull.Value)) 
                        {
                            this[this.tableGZalozAZ.ixs_extColumn] = global::System.DBNull.Value;
                        }
                        return;
                    }

                    string newValue = value.BaseValue;
                    if (oldValue.GetType()!=typeof(string) || newValue != (string)oldValue)
                    {
                        this[this.tableGZalozAZ.ixs_extColumn] = newValue;
                    }
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [Telvovio.General.GLength(12, 0)]
            public Telvovio.General.GString ixs_dav {
                get {
                    return Telvovio.General.GString.Parse(this[this.tableGZalozAZ.ixs_davColumn], (ushort)tableGZalozAZ.ixs_davColumn.MaxLength, true);
                }
                set {
                    object oldValue = this[this.tableGZalozAZ.ixs_davColumn];
                    if ((value==null || value.IsNull))
                    {
                        if ((oldValue!=global::System.DBNull.Value)) 
                        {
                            this[this.tableGZalozAZ.ixs_davColumn] = global::System.DBNull.Value;
                        }
                        return;
                    }

                    string newValue = value.BaseValue;
                    if (oldValue.GetType()!=typeof(string) || newValue != (string)oldValue)
                    {
                        this[this.tableGZalozAZ.ixs_davColumn] = newValue;
                    }
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [Telvovio.General.GLength(12, 0)]
            public Telvovio.General.GString id_seg {
                get {
                    return Telvovio.General.GString.Parse(this[this.tableGZalozAZ.id_segColumn], (ushort)tableGZalozAZ.id_segColumn.MaxLength, true);
                }
                set {
                    object oldValue = this[this.tableGZalozAZ.id_segColumn];
                    if ((value==null || value.IsNull))
                    {
                        if ((oldValue!=global::System.DBNull.Value)) 
                        {
                            this[this.tableGZalozAZ.id_segColumn] = global::System.DBNull.Value;
                        }
                        return;
                    }

                    string newValue = value.BaseValue;
                    if (oldValue.GetType()!=typeof(string) || newValue != (string)oldValue)
                    {
                        this[this.tableGZalozAZ.id_segColumn] = newValue;
                    }
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [Telvovio.General.GLength(10, 0)]
            public Telvovio.General.GString ucs {
                get {
                    return Telvovio.General.GString.Parse(this[this.tableGZalozAZ.ucsColumn], (ushort)tableGZalozAZ.ucsColumn.MaxLength, true);
                }
                set {
                    object oldValue = this[this.tableGZalozAZ.ucsColumn];
                    if ((value==null || value.IsNull))
                    {
                        if ((oldValue!=global::System.DBNull.Value)) 
                        {
                            this[this.tableGZalozAZ.ucsColumn] = global::System.DBNull.Value;
                        }
                        return;
                    }

                    string newValue = value.BaseValue;
                    if (oldValue.GetType()!=typeof(string) || newValue != (string)oldValue)
                    {
                        this[this.tableGZalozAZ.ucsColumn] = newValue;
                    }
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [Telvovio.General.GLength(50, 0)]
            public Telvovio.General.GString id_evz {
                get {
                    return Telvovio.General.GString.Parse(this[this.tableGZalozAZ.id_evzColumn], (ushort)tableGZalozAZ.id_evzColumn.MaxLength, true);
                }
                set {
                    object oldValue = this[this.tableGZalozAZ.id_evzColumn];
                    if ((value==null || value.IsNull))
                    {
                        if ((oldValue!=global::System.DBNull.Value)) 
                        {
                            this[this.tableGZalozAZ.id_evzColumn] = global::System.DBNull.Value;
                        }
                        return;
                    }

                    string newValue = value.BaseValue;
                    if (oldValue.GetType()!=typeof(string) || newValue != (string)oldValue)
                    {
                        this[this.tableGZalozAZ.id_evzColumn] = newValue;
                    }
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [Telvovio.General.GLength(50, 0)]
            public Telvovio.General.GString id_zadav {
                get {
                    return Telvovio.General.GString.Parse(this[this.tableGZalozAZ.id_zadavColumn], (ushort)tableGZalozAZ.id_zadavColumn.MaxLength, true);
                }
                set {
                    object oldValue = this[this.tableGZalozAZ.id_zadavColumn];
                    if ((value==null || value.IsNull))
                    {
                        if ((oldValue!=global::System.DBNull.Value)) 
                        {
                            this[this.tableGZalozAZ.id_zadavColumn] = global::System.DBNull.Value;
                        }
                        return;
                    }

                    string newValue = value.BaseValue;
                    if (oldValue.GetType()!=typeof(string) || newValue != (string)oldValue)
                    {
                        this[this.tableGZalozAZ.id_zadavColumn] = newValue;
                    }
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [Telvovio.General.GLength(30, 0)]
            public Telvovio.General.GString ac_ver_zak {
                get {
                    return Telvovio.General.GString.Parse(this[this.tableGZalozAZ.ac_ver_zakColumn], (ushort)tableGZalozAZ.ac_ver_zakColumn.MaxLength, true);
                }
                set {
                    object oldValue = this[this.tableGZalozAZ.ac_ver_zakColumn];
                    if ((value==null || value.IsNull))
                    {
                        if ((oldValue!=global::System.DBNull.Value)) 
                        {
                            this[this.tableGZalozAZ.ac_ver_zakColumn] = global::System.DBNull.Value;
                        }
                        return;
                    }

                    string newValue = value.BaseValue;
                    if (oldValue.GetType()!=typeof(string) || newValue != (string)oldValue)
                    {
                        this[this.tableGZalozAZ.ac_ver_zakColumn] = newValue;
                    }
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [Telvovio.General.GLength(20, 0)]
            public Telvovio.General.GString ac_ag {
                get {
                    return Telvovio.General.GString.Parse(this[this.tableGZalozAZ.ac_agColumn], (ushort)tableGZalozAZ.ac_agColumn.MaxLength, true);
                }
                set {
                    object oldValue = this[this.tableGZalozAZ.ac_agColumn];
                    if ((value==null || value.IsNull))
                    {
                        if ((oldValue!=global::System.DBNull.Value)) 
                        {
                            this[this.tableGZalozAZ.ac_agColumn] = global::System.DBNull.Value;
                        }
                        return;
                    }

                    string newValue = value.BaseValue;
                    if (oldValue.GetType()!=typeof(string) || newValue != (string)oldValue)
                    {
                        this[this.tableGZalozAZ.ac_agColumn] = newValue;
                    }
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [Telvovio.General.GLength(12, 0)]
            public Telvovio.General.GString ixp_den {
                get {
                    return Telvovio.General.GString.Parse(this[this.tableGZalozAZ.ixp_denColumn], (ushort)tableGZalozAZ.ixp_denColumn.MaxLength, true);
                }
                set {
                    object oldValue = this[this.tableGZalozAZ.ixp_denColumn];
                    if ((value==null || value.IsNull))
                    {
                        if ((oldValue!=global::System.DBNull.Value)) 
                        {
                            this[this.tableGZalozAZ.ixp_denColumn] = global::System.DBNull.Value;
                        }
                        return;
                    }

                    string newValue = value.BaseValue;
                    if (oldValue.GetType()!=typeof(string) || newValue != (string)oldValue)
                    {
                        this[this.tableGZalozAZ.ixp_denColumn] = newValue;
                    }
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [Telvovio.General.GLength(100, 0)]
            public Telvovio.General.GString nazev {
                get {
                    return Telvovio.General.GString.Parse(this[this.tableGZalozAZ.nazevColumn], (ushort)tableGZalozAZ.nazevColumn.MaxLength, true);
                }
                set {
                    object oldValue = this[this.tableGZalozAZ.nazevColumn];
                    if ((value==null || value.IsNull))
                    {
                        if ((oldValue!=global::System.DBNull.Value)) 
                        {
                            this[this.tableGZalozAZ.nazevColumn] = global::System.DBNull.Value;
                        }
                        return;
                    }

                    string newValue = value.BaseValue;
                    if (oldValue.GetType()!=typeof(string) || newValue != (string)oldValue)
                    {
                        this[this.tableGZalozAZ.nazevColumn] = newValue;
                    }
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Telvovio.General.GInt16 s_vz {
                get {
                    return Telvovio.General.GInt16.Parse(this[this.tableGZalozAZ.s_vzColumn]);
                }
                set {
                    object oldValue = this[this.tableGZalozAZ.s_vzColumn];
                    if ((value==null || value.IsNull))
                    {
                        if ((oldValue!=global::System.DBNull.Value)) 
                        {
                            this[this.tableGZalozAZ.s_vzColumn] = global::System.DBNull.Value;
                        }
                        return;
                    }

                    short newValue = value.BaseValue;
                    if (oldValue.GetType()!=typeof(short) || newValue != (short)oldValue)
                    {
                        this[this.tableGZalozAZ.s_vzColumn] = newValue;
                    }
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [Telvovio.General.GLength(6, 0)]
            public Telvovio.General.GString cis_real {
                get {
                    return Telvovio.General.GString.Parse(this[this.tableGZalozAZ.cis_realColumn], (ushort)tableGZalozAZ.cis_realColumn.MaxLength, true);
                }
                set {
                    object oldValue = this[this.tableGZalozAZ.cis_realColumn];
                    if ((value==null || value.IsNull))
                    {
                        if ((oldValue!=global::System.DBNull.Value)) 
                        {
                            this[this.tableGZalozAZ.cis_realColumn] = global::System.DBNull.Value;
                        }
                        return;
                    }

                    string newValue = value.BaseValue;
                    if (oldValue.GetType()!=typeof(string) || newValue != (string)oldValue)
                    {
                        this[this.tableGZalozAZ.cis_realColumn] = newValue;
                    }
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [Telvovio.General.GLength(50, 0)]
            public Telvovio.General.GString id_fun_komp {
                get {
                    return Telvovio.General.GString.Parse(this[this.tableGZalozAZ.id_fun_kompColumn], (ushort)tableGZalozAZ.id_fun_kompColumn.MaxLength, true);
                }
                set {
                    object oldValue = this[this.tableGZalozAZ.id_fun_kompColumn];
                    if ((value==null || value.IsNull))
                    {
                        if ((oldValue!=global::System.DBNull.Value)) 
                        {
                            this[this.tableGZalozAZ.id_fun_kompColumn] = global::System.DBNull.Value;
                        }
                        return;
                    }

                    string newValue = value.BaseValue;
                    if (oldValue.GetType()!=typeof(string) || newValue != (string)oldValue)
                    {
                        this[this.tableGZalozAZ.id_fun_kompColumn] = newValue;
                    }
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [Telvovio.General.GLength(12, 0)]
            public Telvovio.General.GString nks {
                get {
                    return Telvovio.General.GString.Parse(this[this.tableGZalozAZ.nksColumn], (ushort)tableGZalozAZ.nksColumn.MaxLength, true);
                }
                set {
                    object oldValue = this[this.tableGZalozAZ.nksColumn];
                    if ((value==null || value.IsNull))
                    {
                        if ((oldValue!=global::System.DBNull.Value)) 
                        {
                            this[this.tableGZalozAZ.nksColumn] = global::System.DBNull.Value;
                        }
                        return;
                    }

                    string newValue = value.BaseValue;
                    if (oldValue.GetType()!=typeof(string) || newValue != (string)oldValue)
                    {
                        this[this.tableGZalozAZ.nksColumn] = newValue;
                    }
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [Telvovio.General.GLength(50, 0)]
            public Telvovio.General.GString id_fun_akt {
                get {
                    return Telvovio.General.GString.Parse(this[this.tableGZalozAZ.id_fun_aktColumn], (ushort)tableGZalozAZ.id_fun_aktColumn.MaxLength, true);
                }
                set {
                    object oldValue = this[this.tableGZalozAZ.id_fun_aktColumn];
                    if ((value==null || value.IsNull))
                    {
                        if ((oldValue!=global::System.DBNull.Value)) 
                        {
                            this[this.tableGZalozAZ.id_fun_aktColumn] = global::System.DBNull.Value;
                        }
                        return;
                    }

                    string newValue = value.BaseValue;
                    if (oldValue.GetType()!=typeof(string) || newValue != (string)oldValue)
                    {
                        this[this.tableGZalozAZ.id_fun_aktColumn] = newValue;
                    }
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Telvovio.General.GInt16 rok_zal {
                get {
                    return Telvovio.General.GInt16.Parse(this[this.tableGZalozAZ.rok_zalColumn]);
                }
                set {
                    object oldValue = this[this.tableGZalozAZ.rok_zalColumn];
                    if ((value==null || value.IsNull))
                    {
                        if ((oldValue!=global::System.DBNull.Value)) 
                        {
                            this[this.tableGZalozAZ.rok_zalColumn] = global::System.DBNull.Value;
                        }
                        return;
                    }

                    short newValue = value.BaseValue;
                    if (oldValue.GetType()!=typeof(short) || newValue != (short)oldValue)
                    {
                        this[this.tableGZalozAZ.rok_zalColumn] = newValue;
                    }
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Telvovio.General.GDateTime dat_pri {
                get {
                    return Telvovio.General.GDateTime.Parse(this[this.tableGZalozAZ.dat_priColumn]);
                }
                set {
                    object oldValue = this[this.tableGZalozAZ.dat_priColumn];
                    if ((value==null || value.IsNull))
                    {
                        if ((oldValue!=global::System.DBNull.Value)) 
                        {
                            this[this.tableGZalozAZ.dat_priColumn] = global::System.DBNull.Value;
                        }
                        return;
                    }

                    global::System.DateTime newValue = value.BaseValue;
                    if (oldValue.GetType()!=typeof(global::System.DateTime) || newValue != (global::System.DateTime)oldValue)
                    {
                        this[this.tableGZalozAZ.dat_priColumn] = newValue;
                    }
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Telvovio.General.GDateTime dat_zad {
                get {
                    return Telvovio.General.GDateTime.Parse(this[this.tableGZalozAZ.dat_zadColumn]);
                }
                set {
                    object oldValue = this[this.tableGZalozAZ.dat_zadColumn];
                    if ((value==null || value.IsNull))
                    {
                        if ((oldValue!=global::System.DBNull.Value)) 
                        {
                            this[this.tableGZalozAZ.dat_zadColumn] = global::System.DBNull.Value;
                        }
                        return;
                    }

                    global::System.DateTime newValue = value.BaseValue;
                    if (oldValue.GetType()!=typeof(global::System.DateTime) || newValue != (global::System.DateTime)oldValue)
                    {
                        this[this.tableGZalozAZ.dat_zadColumn] = newValue;
                    }
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Telvovio.General.GDateTime dat_uza {
                get {
                    return Telvovio.General.GDateTime.Parse(this[this.tableGZalozAZ.dat_uzaColumn]);
                }
                set {
                    object oldValue = this[this.tableGZalozAZ.dat_uzaColumn];
                    if ((value==null || value.IsNull))
                    {
                        if ((oldValue!=global::System.DBNull.Value)) 
                        {
                            this[this.tableGZalozAZ.dat_uzaColumn] = global::System.DBNull.Value;
                        }
                        return;
                    }

                    global::System.DateTime newValue = value.BaseValue;
                    if (oldValue.GetType()!=typeof(global::System.DateTime) || newValue != (global::System.DateTime)oldValue)
                    {
                        this[this.tableGZalozAZ.dat_uzaColumn] = newValue;
                    }
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Telvovio.General.GString popis {
                get {
                    return Telvovio.General.GString.Parse(this[this.tableGZalozAZ.popisColumn], (ushort)tableGZalozAZ.popisColumn.MaxLength, true);
                }
                set {
                    object oldValue = this[this.tableGZalozAZ.popisColumn];
                    if ((value==null || value.IsNull))
                    {
                        if ((oldValue!=global::System.DBNull.Value)) 
                        {
                            this[this.tableGZalozAZ.popisColumn] = global::System.DBNull.Value;
                        }
                        return;
                    }

                    string newValue = value.BaseValue;
                    if (oldValue.GetType()!=typeof(string) || newValue != (string)oldValue)
                    {
                        this[this.tableGZalozAZ.popisColumn] = newValue;
                    }
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [Telvovio.General.GLength(30, 0)]
            public Telvovio.General.GString soutez {
                get {
                    return Telvovio.General.GString.Parse(this[this.tableGZalozAZ.soutezColumn], (ushort)tableGZalozAZ.soutezColumn.MaxLength, true);
                }
                set {
                    object oldValue = this[this.tableGZalozAZ.soutezColumn];
                    if ((value==null || value.IsNull))
                    {
                        if ((oldValue!=global::System.DBNull.Value)) 
                        {
                            this[this.tableGZalozAZ.soutezColumn] = global::System.DBNull.Value;
                        }
                        return;
                    }

                    string newValue = value.BaseValue;
                    if (oldValue.GetType()!=typeof(string) || newValue != (string)oldValue)
                    {
                        this[this.tableGZalozAZ.soutezColumn] = newValue;
                    }
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [Telvovio.General.GLength(20, 0)]
            public Telvovio.General.GString druh_riz {
                get {
                    return Telvovio.General.GString.Parse(this[this.tableGZalozAZ.druh_rizColumn], (ushort)tableGZalozAZ.druh_rizColumn.MaxLength, true);
                }
                set {
                    object oldValue = this[this.tableGZalozAZ.druh_rizColumn];
                    if ((value==null || value.IsNull))
                    {
                        if ((oldValue!=global::System.DBNull.Value)) 
                        {
                            this[this.tableGZalozAZ.druh_rizColumn] = global::System.DBNull.Value;
                        }
                        return;
                    }

                    string newValue = value.BaseValue;
                    if (oldValue.GetType()!=typeof(string) || newValue != (string)oldValue)
                    {
                        this[this.tableGZalozAZ.druh_rizColumn] = newValue;
                    }
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [Telvovio.General.GLength(1, 0)]
            public Telvovio.General.GString typ_rer {
                get {
                    return Telvovio.General.GString.Parse(this[this.tableGZalozAZ.typ_rerColumn], (ushort)tableGZalozAZ.typ_rerColumn.MaxLength, true);
                }
                set {
                    object oldValue = this[this.tableGZalozAZ.typ_rerColumn];
                    if ((value==null || value.IsNull))
                    {
                        if ((oldValue!=global::System.DBNull.Value)) 
                        {
                            this[this.tableGZalozAZ.typ_rerColumn] = global::System.DBNull.Value;
                        }
                        return;
                    }

                    string newValue = value.BaseValue;
                    if (oldValue.GetType()!=typeof(string) || newValue != (string)oldValue)
                    {
                        this[this.tableGZalozAZ.typ_rerColumn] = newValue;
                    }
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Telvovio.General.GInt16 pred_urc {
                get {
                    return Telvovio.General.GInt16.Parse(this[this.tableGZalozAZ.pred_urcColumn]);
                }
                set {
                    object oldValue = this[this.tableGZalozAZ.pred_urcColumn];
                    if ((value==null || value.IsNull))
                    {
                        if ((oldValue!=global::System.DBNull.Value)) 
                        {
                            this[this.tableGZalozAZ.pred_urcColumn] = global::System.DBNull.Value;
                        }
                        return;
                    }

                    short newValue = value.BaseValue;
                    if (oldValue.GetType()!=typeof(short) || newValue != (short)oldValue)
                    {
                        this[this.tableGZalozAZ.pred_urcColumn] = newValue;
                    }
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Telvovio.General.GInt16 rezim_pri {
                get {
                    return Telvovio.General.GInt16.Parse(this[this.tableGZalozAZ.rezim_priColumn]);
                }
                set {
                    object oldValue = this[this.tableGZalozAZ.rezim_priColumn];
                    if ((value==null || value.IsNull))
                    {
                        if ((oldValue!=global::System.DBNull.Value)) 
                        {
                            this[this.tableGZalozAZ.rezim_priColumn] = global::System.DBNull.Value;
                        }
                        return;
                    }

                    short newValue = value.BaseValue;
                    if (oldValue.GetType()!=typeof(short) || newValue != (short)oldValue)
                    {
                        this[this.tableGZalozAZ.rezim_priColumn] = newValue;
                    }
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Telvovio.General.GInt16 cis_duz {
                get {
                    return Telvovio.General.GInt16.Parse(this[this.tableGZalozAZ.cis_duzColumn]);
                }
                set {
                    object oldValue = this[this.tableGZalozAZ.cis_duzColumn];
                    if ((value==null || value.IsNull))
                    {
                        if ((oldValue!=global::System.DBNull.Value)) 
                        {
                            this[this.tableGZalozAZ.cis_duzColumn] = global::System.DBNull.Value;
                        }
                        return;
                    }

                    short newValue = value.BaseValue;
                    if (oldValue.GetType()!=typeof(short) || newValue != (short)oldValue)
                    {
                        this[this.tableGZalozAZ.cis_duzColumn] = newValue;
                    }
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Telvovio.General.GDateTime dat_zvz {
                get {
                    return Telvovio.General.GDateTime.Parse(this[this.tableGZalozAZ.dat_zvzColumn]);
                }
                set {
                    object oldValue = this[this.tableGZalozAZ.dat_zvzColumn];
                    if ((value==null || value.IsNull))
                    {
                        if ((oldValue!=global::System.DBNull.Value)) 
                        {
                            this[this.tableGZalozAZ.dat_zvzColumn] = global::System.DBNull.Value;
                        }
                        return;
                    }

                    global::System.DateTime newValue = value.BaseValue;
                    if (oldValue.GetType()!=typeof(global::System.DateTime) || newValue != (global::System.DateTime)oldValue)
                    {
                        this[this.tableGZalozAZ.dat_zvzColumn] = newValue;
                    }
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [Telvovio.General.GLength(30, 0)]
            public Telvovio.General.GString cj_vz {
                get {
                    return Telvovio.General.GString.Parse(this[this.tableGZalozAZ.cj_vzColumn], (ushort)tableGZalozAZ.cj_vzColumn.MaxLength, true);
                }
                set {
                    object oldValue = this[this.tableGZalozAZ.cj_vzColumn];
                    if ((value==null || value.IsNull))
                    {
                        if ((oldValue!=global::System.DBNull.Value)) 
                        {
                            this[this.tableGZalozAZ.cj_vzColumn] = global::System.DBNull.Value;
                        }
                        return;
                    }

                    string newValue = value.BaseValue;
                    if (oldValue.GetType()!=typeof(string) || newValue != (string)oldValue)
                    {
                        this[this.tableGZalozAZ.cj_vzColumn] = newValue;
                    }
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Telvovio.General.GString poznamka {
                get {
                    return Telvovio.General.GString.Parse(this[this.tableGZalozAZ.poznamkaColumn], (ushort)tableGZalozAZ.poznamkaColumn.MaxLength, true);
                }
                set {
                    object oldValue = this[this.tableGZalozAZ.poznamkaColumn];
                    if ((value==null || value.IsNull))
                    {
                        if ((oldValue!=global::System.DBNull.Value)) 
                        {
                            this[this.tableGZalozAZ.poznamkaColumn] = global::System.DBNull.Value;
                        }
                        return;
                    }

                    string newValue = value.BaseValue;
                    if (oldValue.GetType()!=typeof(string) || newValue != (string)oldValue)
                    {
                        this[this.tableGZalozAZ.poznamkaColumn] = newValue;
                    }
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Telvovio.General.GDecimal c_ps {
                get {
                    return Telvovio.General.GDecimal.Parse(this[this.tableGZalozAZ.c_psColumn]);
                }
                set {
                    object oldValue = this[this.tableGZalozAZ.c_psColumn];
                    if ((value==null || value.IsNull))
                    {
                        if ((oldValue!=global::System.DBNull.Value)) 
                        {
                            this[this.tableGZalozAZ.c_psColumn] = global::System.DBNull.Value;
                        }
                        return;
                    }

                    decimal newValue = value.BaseValue;
                    if (oldValue.GetType()!=typeof(decimal) || newValue != (decimal)oldValue)
                    {
                        this[this.tableGZalozAZ.c_psColumn] = newValue;
                    }
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Telvovio.General.GDecimal c_plan {
                get {
                    return Telvovio.General.GDecimal.Parse(this[this.tableGZalozAZ.c_planColumn]);
                }
                set {
                    object oldValue = this[this.tableGZalozAZ.c_planColumn];
                    if ((value==null || value.IsNull))
                    {
                        if ((oldValue!=global::System.DBNull.Value)) 
                        {
                            this[this.tableGZalozAZ.c_planColumn] = global::System.DBNull.Value;
                        }
                        return;
                    }

                    decimal newValue = value.BaseValue;
                    if (oldValue.GetType()!=typeof(decimal) || newValue != (decimal)oldValue)
                    {
                        this[this.tableGZalozAZ.c_planColumn] = newValue;
                    }
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Telvovio.General.GDecimal c_sch {
                get {
                    return Telvovio.General.GDecimal.Parse(this[this.tableGZalozAZ.c_schColumn]);
                }
                set {
                    object oldValue = this[this.tableGZalozAZ.c_schColumn];
                    if ((value==null || value.IsNull))
                    {
                        if ((oldValue!=global::System.DBNull.Value)) 
                        {
                            this[this.tableGZalozAZ.c_schColumn] = global::System.DBNull.Value;
                        }
                        return;
                    }

                    decimal newValue = value.BaseValue;
                    if (oldValue.GetType()!=typeof(decimal) || newValue != (decimal)oldValue)
                    {
                        this[this.tableGZalozAZ.c_schColumn] = newValue;
                    }
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Telvovio.General.GInt16 fin_od {
                get {
                    return Telvovio.General.GInt16.Parse(this[this.tableGZalozAZ.fin_odColumn]);
                }
                set {
                    object oldValue = this[this.tableGZalozAZ.fin_odColumn];
                    if ((value==null || value.IsNull))
                    {
                        if ((oldValue!=global::System.DBNull.Value)) 
                        {
                            this[this.tableGZalozAZ.fin_odColumn] = global::System.DBNull.Value;
                        }
                        return;
                    }

                    short newValue = value.BaseValue;
                    if (oldValue.GetType()!=typeof(short) || newValue != (short)oldValue)
                    {
                        this[this.tableGZalozAZ.fin_odColumn] = newValue;
                    }
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Telvovio.General.GInt16 fin_do {
                get {
                    return Telvovio.General.GInt16.Parse(this[this.tableGZalozAZ.fin_doColumn]);
                }
                set {
                    object oldValue = this[this.tableGZalozAZ.fin_doColumn];
                    if ((value==null || value.IsNull))
                    {
                        if ((oldValue!=global::System.DBNull.Value)) 
                        {
                            this[this.tableGZalozAZ.fin_doColumn] = global::System.DBNull.Value;
                        }
                        return;
                    }

                    short newValue = value.BaseValue;
                    if (oldValue.GetType()!=typeof(short) || newValue != (short)oldValue)
                    {
                        this[this.tableGZalozAZ.fin_doColumn] = newValue;
                    }
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Telvovio.General.GInt16 typ_fin {
                get {
                    return Telvovio.General.GInt16.Parse(this[this.tableGZalozAZ.typ_finColumn]);
                }
                set {
                    object oldValue = this[this.tableGZalozAZ.typ_finColumn];
                    if ((value==null || value.IsNull))
                    {
                        if ((oldValue!=global::System.DBNull.Value)) 
                        {
                            this[this.tableGZalozAZ.typ_finColumn] = global::System.DBNull.Value;
                        }
                        return;
                    }

                    short newValue = value.BaseValue;
                    if (oldValue.GetType()!=typeof(short) || newValue != (short)oldValue)
                    {
                        this[this.tableGZalozAZ.typ_finColumn] = newValue;
                    }
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Telvovio.General.GDateTime dat_zve {
                get {
                    return Telvovio.General.GDateTime.Parse(this[this.tableGZalozAZ.dat_zveColumn]);
                }
                set {
                    object oldValue = this[this.tableGZalozAZ.dat_zveColumn];
                    if ((value==null || value.IsNull))
                    {
                        if ((oldValue!=global::System.DBNull.Value)) 
                        {
                            this[this.tableGZalozAZ.dat_zveColumn] = global::System.DBNull.Value;
                        }
                        return;
                    }

                    global::System.DateTime newValue = value.BaseValue;
                    if (oldValue.GetType()!=typeof(global::System.DateTime) || newValue != (global::System.DateTime)oldValue)
                    {
                        this[this.tableGZalozAZ.dat_zveColumn] = newValue;
                    }
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Telvovio.General.GDateTime dat_veu {
                get {
                    return Telvovio.General.GDateTime.Parse(this[this.tableGZalozAZ.dat_veuColumn]);
                }
                set {
                    object oldValue = this[this.tableGZalozAZ.dat_veuColumn];
                    if ((value==null || value.IsNull))
                    {
                        if ((oldValue!=global::System.DBNull.Value)) 
                        {
                            this[this.tableGZalozAZ.dat_veuColumn] = global::System.DBNull.Value;
                        }
                        return;
                    }

                    global::System.DateTime newValue = value.BaseValue;
                    if (oldValue.GetType()!=typeof(global::System.DateTime) || newValue != (global::System.DateTime)oldValue)
                    {
                        this[this.tableGZalozAZ.dat_veuColumn] = newValue;
                    }
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Telvovio.General.GDateTime dat_lhu {
                get {
                    return Telvovio.General.GDateTime.Parse(this[this.tableGZalozAZ.dat_lhuColumn]);
                }
                set {
                    object oldValue = this[this.tableGZalozAZ.dat_lhuColumn];
                    if ((value==null || value.IsNull))
                    {
                        if ((oldValue!=global::System.DBNull.Value)) 
                        {
                            this[this.tableGZalozAZ.dat_lhuColumn] = global::System.DBNull.Value;
                        }
                        return;
                    }

                    global::System.DateTime newValue = value.BaseValue;
                    if (oldValue.GetType()!=typeof(global::System.DateTime) || newValue != (global::System.DateTime)oldValue)
                    {
                        this[this.tableGZalozAZ.dat_lhuColumn] = newValue;
                    }
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [Telvovio.General.GLength(3, 0)]
            public Telvovio.General.GString mena_sis {
                get {
                    return Telvovio.General.GString.Parse(this[this.tableGZalozAZ.mena_sisColumn], (ushort)tableGZalozAZ.mena_sisColumn.MaxLength, true);
                }
                set {
                    object oldValue = this[this.tableGZalozAZ.mena_sisColumn];
                    if ((value==null || value.IsNull))
                    {
                        if ((oldValue!=global::System.DBNull.Value)) 
                        {
                            this[this.tableGZalozAZ.mena_sisColumn] = global::System.DBNull.Value;
                        }
                        return;
                    }

                    string newValue = value.BaseValue;
                    if (oldValue.GetType()!=typeof(string) || newValue != (string)oldValue)
                    {
                        this[this.tableGZalozAZ.mena_sisColumn] = newValue;
                    }
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Telvovio.General.GInt16 sta_veu {
                get {
                    return Telvovio.General.GInt16.Parse(this[this.tableGZalozAZ.sta_veuColumn]);
                }
                set {
                    object oldValue = this[this.tableGZalozAZ.sta_veuColumn];
                    if ((value==null || value.IsNull))
                    {
                        if ((oldValue!=global::System.DBNull.Value)) 
                        {
                            this[this.tableGZalozAZ.sta_veuColumn] = global::System.DBNull.Value;
                        }
                        return;
                    }

                    short newValue = value.BaseValue;
                    if (oldValue.GetType()!=typeof(short) || newValue != (short)oldValue)
                    {
                        this[this.tableGZalozAZ.sta_veuColumn] = newValue;
                    }
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [Telvovio.General.GLength(254, 0)]
            public Telvovio.General.GString misto_pl {
                get {
                    return Telvovio.General.GString.Parse(this[this.tableGZalozAZ.misto_plColumn], (ushort)tableGZalozAZ.misto_plColumn.MaxLength, true);
                }
                set {
                    object oldValue = this[this.tableGZalozAZ.misto_plColumn];
                    if ((value==null || value.IsNull))
                    {
                        if ((oldValue!=global::System.DBNull.Value)) 
                        {
                            this[this.tableGZalozAZ.misto_plColumn] = global::System.DBNull.Value;
                        }
                        return;
                    }

                    string newValue = value.BaseValue;
                    if (oldValue.GetType()!=typeof(string) || newValue != (string)oldValue)
                    {
                        this[this.tableGZalozAZ.misto_plColumn] = newValue;
                    }
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Telvovio.General.GDecimal c_rea_bez {
                get {
                    return Telvovio.General.GDecimal.Parse(this[this.tableGZalozAZ.c_rea_bezColumn]);
                }
                set {
                    object oldValue = this[this.tableGZalozAZ.c_rea_bezColumn];
                    if ((value==null || value.IsNull))
                    {
                        if ((oldValue!=global::System.DBNull.Value)) 
                        {
                            this[this.tableGZalozAZ.c_rea_bezColumn] = global::System.DBNull.Value;
                        }
                        return;
                    }

                    decimal newValue = value.BaseValue;
                    if (oldValue.GetType()!=typeof(decimal) || newValue != (decimal)oldValue)
                    {
                        this[this.tableGZalozAZ.c_rea_bezColumn] = newValue;
                    }
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Telvovio.General.GDecimal c_rea_s {
                get {
                    return Telvovio.General.GDecimal.Parse(this[this.tableGZalozAZ.c_rea_sColumn]);
                }
                set {
                    object oldValue = this[this.tableGZalozAZ.c_rea_sColumn];
                    if ((value==null || value.IsNull))
                    {
                        if ((oldValue!=global::System.DBNull.Value)) 
                        {
                            this[this.tableGZalozAZ.c_rea_sColumn] = global::System.DBNull.Value;
                        }
                        return;
                    }

                    decimal newValue = value.BaseValue;
                    if (oldValue.GetType()!=typeof(decimal) || newValue != (decimal)oldValue)
                    {
                        this[this.tableGZalozAZ.c_rea_sColumn] = newValue;
                    }
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Telvovio.General.GInt32 poc_vyz {
                get {
                    return Telvovio.General.GInt32.Parse(this[this.tableGZalozAZ.poc_vyzColumn]);
                }
                set {
                    object oldValue = this[this.tableGZalozAZ.poc_vyzColumn];
                    if ((value==null || value.IsNull))
                    {
                        if ((oldValue!=global::System.DBNull.Value)) 
                        {
                            this[this.tableGZalozAZ.poc_vyzColumn] = global::System.DBNull.Value;
                        }
                        return;
                    }

                    int newValue = value.BaseValue;
                    if (oldValue.GetType()!=typeof(int) || newValue != (int)oldValue)
                    {
                        this[this.tableGZalozAZ.poc_vyzColumn] = newValue;
                    }
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [Telvovio.General.GLength(16, 0)]
            public Telvovio.General.GString id_dokladu_nad {
                get {
                    return Telvovio.General.GString.Parse(this[this.tableGZalozAZ.id_dokladu_nadColumn], (ushort)tableGZalozAZ.id_dokladu_nadColumn.MaxLength, true);
                }
                set {
                    object oldValue = this[this.tableGZalozAZ.id_dokladu_nadColumn];
                    if ((value==null || value.IsNull))
                    {
                        if ((oldValue!=global::System.DBNull.Value)) 
                        {
                            this[this.tableGZalozAZ.id_dokladu_nadColumn] = global::System.DBNull.Value;
                        }
                        return;
                    }

                    string newValue = value.BaseValue;
                    if (oldValue.GetType()!=typeof(string) || newValue != (string)oldValue)
                    {
                        this[this.tableGZalozAZ.id_dokladu_nadColumn] = newValue;
                    }
                }
            }
        }

        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("GDataSetGenerator478", "482.1.0.0")]
        public class GZalozAZRowChangeEvent : global::System.EventArgs, Telvovio.General.GeneratedBy.GDataSetGenerator478 {
            
            private GZalozAZRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public GZalozAZRowChangeEvent(GZalozAZRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public GZalozAZRow Row {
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
        
        public enum ColGZalozAZ {
            
            ixs_ext = 0,
            
            ixs_dav = 1,
            
            id_seg = 2,
            
            ucs = 3,
            
            id_evz = 4,
            
            id_zadav = 5,
            
            ac_ver_zak = 6,
            
            ac_ag = 7,
            
            ixp_den = 8,
            
            nazev = 9,
            
            s_vz = 10,
            
            cis_real = 11,
            
            id_fun_komp = 12,
            
            nks = 13,
            
            id_fun_akt = 14,
            
            rok_zal = 15,
            
            dat_pri = 16,
            
            dat_zad = 17,
            
            dat_uza = 18,
            
            popis = 19,
            
            soutez = 20,
            
            druh_riz = 21,
            
            typ_rer = 22,
            
            pred_urc = 23,
            
            rezim_pri = 24,
            
            cis_duz = 25,
            
            dat_zvz = 26,
            
            cj_vz = 27,
            
            poznamka = 28,
            
            c_ps = 29,
            
            c_plan = 30,
            
            c_sch = 31,
            
            fin_od = 32,
            
            fin_do = 33,
            
            typ_fin = 34,
            
            dat_zve = 35,
            
            dat_veu = 36,
            
            dat_lhu = 37,
            
            mena_sis = 38,
            
            sta_veu = 39,
            
            misto_pl = 40,
            
            c_rea_bez = 41,
            
            c_rea_s = 42,
            
            poc_vyz = 43,
            
            id_dokladu_nad = 44,
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("GDataSetGenerator478", "482.1.0.0")]
        public delegate void GZalozAZRowChangeEventHandler(object sender, GZalozAZRowChangeEvent e);
    }
}

#pragma warning restore 1591
