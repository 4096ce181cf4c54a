/*
 * Holds one in-memory table of fifteen typed columns inside a GDataSet and gives typed access to
 * its rows. The set's constructor builds the table schema in InitClass, and InitVars binds the
 * cached table field, and the table's column fields, by name. Binary and XML deserialization,
 * ReadXmlSerializable, Clone and removal of the table call InitVars afterwards, so those fields
 * point at the live objects. The table's NewRowFromBuilder creates each row as a
 * GVyhodnoceniEtenderRequestRow, whose properties convert between stored column values and the G*
 * value types and write a cell only when its value changes. Row changes are raised again through
 * typed events, and two static schema providers add the set's XML schema to a schema set unless
 * their stream comparison finds a match already there.
 */
#pragma warning disable 1591

namespace Telvovio.Evz.Interface {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("GVyhodnoceniEtenderRequestDataSet")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("GDataSetGenerator478", "482.1.0.0")]
    public class GVyhodnoceniEtenderRequestDataSet : global::Telvovio.General.GDataSet, global::Telvovio.General.GeneratedBy.GDataSetGenerator478 {
        
        /// <summary>
        /// Cached reference to the set's only table. InitClass sets it and InitVars refreshes it;
        /// it becomes null once the table is removed from Tables, or when loaded data has no table
        /// with this name.
        /// </summary>
        private GVyhodnoceniEtenderRequestDataTable tableGVyhodnoceniEtenderRequest;

        /// <summary>
        /// Returns the cached field rather than looking the table up, so it is only as current as
        /// the last InitClass or InitVars call.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public GVyhodnoceniEtenderRequestDataTable GVyhodnoceniEtenderRequest {
            get {
                return this.tableGVyhodnoceniEtenderRequest;
            }
        }

        /// <summary>
        /// Clone copies this value to the new set explicitly; the deserialization paths and
        /// ReadXmlSerializable choose their route by the mode found in the incoming data, not by
        /// this property.
        /// </summary>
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
        
        /// <summary>
        /// Starts as IncludeSchema, and InitClass sets the same value again during construction.
        /// </summary>
        private global::System.Data.SchemaSerializationMode _schemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;

        /// <summary>
        /// The schema is built between BeginInit and EndInit, and SchemaChanged is hooked to both
        /// collections only after InitClass has added the table, so that addition is not seen by
        /// the handler.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public GVyhodnoceniEtenderRequestDataSet() {
            this.BeginInit();
            this.InitClass();
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler1 = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler1;
            base.Relations.CollectionChanged += schemaChangedHandler1;
            this.EndInit();
        }

        /// <summary>
        /// Restores a set from serialization data by one of three routes: binary data, an embedded
        /// schema (IncludeSchema), or a schema read straight into this set.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected GVyhodnoceniEtenderRequestDataSet(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                base(info, context, false) {
            // For binary data the body only rebinds the cached table field with InitVars(false),
            // which leaves the table's column fields as they are, hooks SchemaChanged and returns
            // without reading the XML schema string.
            if ((this.IsBinarySerialized(info, context) == true)) {
                this.InitVars(false);
                global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler1 = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
                this.Tables.CollectionChanged += schemaChangedHandler1;
                this.Relations.CollectionChanged += schemaChangedHandler1;
                return;
            }
            // The schema travels as an XML string under the key "XmlSchema";
            // SerializationInfo.GetValue throws if that key is absent.
            string strSchema = ((string)(info.GetValue("XmlSchema", typeof(string))));
            // With an embedded schema, the schema is first loaded into a plain DataSet, so the
            // typed table can be created here and everything else merged in, instead of arriving
            // as an untyped table.
            if ((this.DetermineSchemaSerializationMode(info, context) == global::System.Data.SchemaSerializationMode.IncludeSchema)) {
                global::System.Data.DataSet ds = new global::System.Data.DataSet();
                ds.ReadXmlSchema(new global::System.Xml.XmlTextReader(new global::System.IO.StringReader(strSchema)));
                // The internal copy constructor takes only the table's name and settings, so the
                // typed table added here starts with no columns; the Merge below supplies them.
                if ((ds.Tables["GVyhodnoceniEtenderRequest"] != null)) {
                    base.Tables.Add(new GVyhodnoceniEtenderRequestDataTable(ds.Tables["GVyhodnoceniEtenderRequest"]));
                }
                // Set-level settings are taken from the incoming schema so the restored set
                // matches the one that was serialized.
                this.DataSetName = ds.DataSetName;
                this.Prefix = ds.Prefix;
                this.Namespace = ds.Namespace;
                this.Locale = ds.Locale;
                this.CaseSensitive = ds.CaseSensitive;
                this.EnforceConstraints = ds.EnforceConstraints;
                // MissingSchemaAction.Add makes the merge create the columns and any other tables
                // the typed set lacks. InitVars must follow the merge, because only then does the
                // typed table hold the columns the fields are bound to.
                this.Merge(ds, false, global::System.Data.MissingSchemaAction.Add);
                this.InitVars();
            }
            else {
                // Without an embedded schema, the schema string is read directly into this set.
                this.ReadXmlSchema(new global::System.Xml.XmlTextReader(new global::System.IO.StringReader(strSchema)));
            }
            // Row data is read only after the schema exists in either branch, so the values have
            // columns to land in.
            this.GetSerializationData(info, context);
            // The handler is hooked last, so the table additions made while rebuilding the schema
            // above do not trigger it.
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler;
            this.Relations.CollectionChanged += schemaChangedHandler;
        }

        /// <summary>
        /// Rebuilds the schema exactly as the public constructor does, but without subscribing
        /// SchemaChanged to the collections.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void InitializeDerivedDataSet() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        
        /// <summary>
        /// The base clone produces an instance of this type with the schema copied. InitVars
        /// rebinds that instance's cached table and column fields to the copied objects, and the
        /// mode is copied by hand because the clone would otherwise keep the value its own
        /// construction set.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override global::System.Data.DataSet Clone() {
            GVyhodnoceniEtenderRequestDataSet cln = ((GVyhodnoceniEtenderRequestDataSet)(base.Clone()));
            cln.InitVars();
            cln.SchemaSerializationMode = this.SchemaSerializationMode;
            return cln;
        }

        /// <summary>
        /// Tables are never persisted as a property value; the table comes from InitClass when an
        /// instance is built.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override bool ShouldSerializeTables() {
            return false;
        }
        
        /// <summary>
        /// Relations are likewise never persisted; InitClass defines none.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override bool ShouldSerializeRelations() {
            return false;
        }
        
        /// <summary>
        /// Reads XML written for this type. In IncludeSchema mode, Reset empties the set, including
        /// the table made by the constructor, so the table read from the XML does not collide with
        /// it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void ReadXmlSerializable(global::System.Xml.XmlReader reader) {
            if ((this.DetermineSchemaSerializationMode(reader) == global::System.Data.SchemaSerializationMode.IncludeSchema)) {
                this.Reset();
                global::System.Data.DataSet ds = new global::System.Data.DataSet();
                // ReadXml on the plain DataSet reads the schema and the data from the reader, so
                // after the merge below the rows are present as well.
                ds.ReadXml(reader);
                // A missing table of this name is tolerated: nothing typed is added, and InitVars
                // later leaves the cached field null.
                if ((ds.Tables["GVyhodnoceniEtenderRequest"] != null)) {
                    base.Tables.Add(new GVyhodnoceniEtenderRequestDataTable(ds.Tables["GVyhodnoceniEtenderRequest"]));
                }
                this.DataSetName = ds.DataSetName;
                this.Prefix = ds.Prefix;
                this.Namespace = ds.Namespace;
                this.Locale = ds.Locale;
                this.CaseSensitive = ds.CaseSensitive;
                this.EnforceConstraints = ds.EnforceConstraints;
                // The merge copies columns and rows from ds into the typed table and adds any
                // other tables; InitVars then binds the fields to the merged columns.
                this.Merge(ds, false, global::System.Data.MissingSchemaAction.Add);
                this.InitVars();
            }
            else {
                // Otherwise the XML is read into the existing schema, and InitVars rebinds in case
                // reading changed the tables or columns.
                this.ReadXml(reader);
                this.InitVars();
            }
        }

        /// <summary>
        /// Round-trips the schema through memory: it is written with WriteXmlSchema, rewound and
        /// parsed back as an XmlSchema. Both static schema providers rely on this method.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override global::System.Xml.Schema.XmlSchema GetSchemaSerializable() {
            global::System.IO.MemoryStream stream = new global::System.IO.MemoryStream();
            this.WriteXmlSchema(new global::System.Xml.XmlTextWriter(stream, null));
            // Rewinding is required; the writer leaves the stream at its end, where the reader
            // would find nothing to parse.
            stream.Position = 0;
            return global::System.Xml.Schema.XmlSchema.Read(new global::System.Xml.XmlTextReader(stream), null);
        }
        
        /// <summary>
        /// Shorthand that rebinds both the table field and the table's column fields.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars() {
            this.InitVars(true);
        }
        
        /// <summary>
        /// Looks the table up by name. If no table has that name, the field becomes null and column
        /// rebinding is skipped; if a table with that name is not of the typed class, the cast
        /// throws. Passing false, as the binary deserialization path does, rebinds only the table
        /// reference. UpdateFromNamespace(true) runs whichever way the flag is set.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected virtual void InitVars(bool initTable) {
            this.tableGVyhodnoceniEtenderRequest = ((GVyhodnoceniEtenderRequestDataTable)(base.Tables["GVyhodnoceniEtenderRequest"]));
            if ((initTable == true)) {
                if ((this.tableGVyhodnoceniEtenderRequest != null)) {
                    this.tableGVyhodnoceniEtenderRequest.InitVars();
                }
            }
            this.UpdateFromNamespace(true);
        }
        
        /// <summary>
        /// Defines the set's schema and identity. The fixed en-US locale makes string comparison
        /// and sorting in the set use that culture whatever the thread culture is.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "GVyhodnoceniEtenderRequestDataSet";
            this.Prefix = "";
            this.Namespace = "http://www.tr-data.example/TR/data/Evz.GEvzEvzspol/1.0";
            this.Locale = new global::System.Globalization.CultureInfo("en-US");
            // Constraint enforcement starts off here; deserialization and ReadXmlSerializable
            // overwrite it with the value from the incoming data.
            this.EnforceConstraints = false;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            // The table is created with its columns already defined and added directly, so
            // InitVars is not needed after construction.
            this.tableGVyhodnoceniEtenderRequest = new GVyhodnoceniEtenderRequestDataTable();
            base.Tables.Add(this.tableGVyhodnoceniEtenderRequest);
            // These three base fields repeat the name and the major and minor version numbers that
            // end the namespace string set above; the two are assigned separately, so changing one
            // does not change the other.
            this.m_ixsxme = "Evz.GEvzEvzspol";
            this.m_xmeta_ver = 1;
            this.m_xmeta_subver = 0;
        }
        
        /// <summary>
        /// Keeps the table property from being persisted as a property value, like Tables and
        /// Relations above.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeGVyhodnoceniEtenderRequest() {
            return false;
        }

        /// <summary>
        /// Only a removal rebinds. After the table is removed, InitVars finds nothing with that
        /// name and the cached field becomes null. Additions and other actions are ignored, so a
        /// table added later stays unbound until something calls InitVars.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void SchemaChanged(object sender, global::System.ComponentModel.CollectionChangeEventArgs e) {
            if ((e.Action == global::System.ComponentModel.CollectionChangeAction.Remove)) {
                this.InitVars();
            }
        }
        
        /// <summary>
        /// XmlSchemaProvider for the set. It returns a complex type holding a single xs:any from
        /// the set's namespace, and makes sure the set's full schema is in xs. A throwaway instance
        /// is built only to get that namespace and schema.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedDataSetSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
            GVyhodnoceniEtenderRequestDataSet ds = new GVyhodnoceniEtenderRequestDataSet();
            global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
            global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
            global::System.Xml.Schema.XmlSchemaAny any = new global::System.Xml.Schema.XmlSchemaAny();
            any.Namespace = ds.Namespace;
            sequence.Items.Add(any);
            type.Particle = sequence;
            global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
            // When xs already holds schemas for this target namespace, each one is serialized and
            // compared with this schema before anything is added.
            if (xs.Contains(dsSchema.TargetNamespace)) {
                // Both memory streams are created before the try block, so the finally block
                // always has two streams to close.
                global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                try {
                    dsSchema.Write(s1);
                    for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                        global::System.Xml.Schema.XmlSchema current = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                        // s2 is emptied before each candidate, so its length reflects only the
                        // current schema.
                        s2.SetLength(0);
                        current.Write(s2);
                        // Streams of different lengths are skipped without reading; for example
                        // 1200 bytes against 1201 moves straight on to the next candidate.
                        if ((s1.Length == s2.Length)) {
                            s1.Position = 0;
                            s2.Position = 0;
                            // Each test of the condition reads one byte from both streams; the
                            // loop stops at the end of s1 or at the first pair that differs, and
                            // the empty body is intentional.
                            for (; ((s1.Position != s1.Length) 
                                        && (s1.ReadByte() == s2.ReadByte())); ) {
                                ;
                            }
                            // When s1 has been read to its end, the candidate counts as a match,
                            // and the type is returned without adding dsSchema to xs.
                            if ((s1.Position == s1.Length)) {
                                return type;
                            }
                        }
                    }
                }
                finally {
                    // Both streams are closed on every exit, including the early return from
                    // inside the loop.
                    if ((s1 != null)) {
                        s1.Close();
                    }
                    if ((s2 != null)) {
                        s2.Close();
                    }
                }
            }
            // Reached when xs has nothing for this namespace or no candidate matched; the set's
            // schema is then added.
            xs.Add(dsSchema);
            return type;
        }

        /// <summary>
        /// Hides the base property only to mark it hidden from designer serialization; it returns
        /// the same collection.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public new global::System.Data.DataTableCollection Tables {
            get {
                return base.Tables;
            }
        }
        
        /// <summary>
        /// Same as Tables: the base collection itself, hidden from designer serialization.
        /// </summary>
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
        public class GVyhodnoceniEtenderRequestDataTable : global::System.Data.DataTable, global::Telvovio.General.GeneratedBy.GDataSetGenerator478, global::System.Collections.Generic.IEnumerable<GVyhodnoceniEtenderRequestRow> {
            
            /// <summary>
            /// ixs_ext column: string, AllowDBNull false, MaxLength 12. Like every column field
            /// below, InitClass sets it and InitVars refreshes it by name, and it is null if a
            /// loaded schema lacks the column.
            /// </summary>
            private global::System.Data.DataColumn columnixs_ext;
            
            /// <summary>
            /// ixs_dav column: string, AllowDBNull false, MaxLength 12.
            /// </summary>
            private global::System.Data.DataColumn columnixs_dav;
            
            /// <summary>
            /// id_seg column: string, AllowDBNull false, MaxLength 12.
            /// </summary>
            private global::System.Data.DataColumn columnid_seg;
            
            /// <summary>
            /// ucs column: string, AllowDBNull false, MaxLength 10.
            /// </summary>
            private global::System.Data.DataColumn columnucs;
            
            /// <summary>
            /// id_evz column: string, AllowDBNull false, MaxLength 50.
            /// </summary>
            private global::System.Data.DataColumn columnid_evz;
            
            /// <summary>
            /// id_zadav column: string, AllowDBNull false, MaxLength 50.
            /// </summary>
            private global::System.Data.DataColumn columnid_zadav;
            
            /// <summary>
            /// id_nab column: string, AllowDBNull false, MaxLength 50.
            /// </summary>
            private global::System.Data.DataColumn columnid_nab;
            
            /// <summary>
            /// ixs_esu column: string, AllowDBNull false, MaxLength 12.
            /// </summary>
            private global::System.Data.DataColumn columnixs_esu;
            
            /// <summary>
            /// dat_prij_pod column: DateTime, AllowDBNull false.
            /// </summary>
            private global::System.Data.DataColumn columndat_prij_pod;
            
            /// <summary>
            /// dat_vyh column: DateTime, AllowDBNull false.
            /// </summary>
            private global::System.Data.DataColumn columndat_vyh;
            
            /// <summary>
            /// c_nav_bez column: decimal, AllowDBNull false.
            /// </summary>
            private global::System.Data.DataColumn columnc_nav_bez;
            
            /// <summary>
            /// c_nav_s column: decimal, AllowDBNull false.
            /// </summary>
            private global::System.Data.DataColumn columnc_nav_s;
            
            /// <summary>
            /// saz_dph column: decimal; nullable.
            /// </summary>
            private global::System.Data.DataColumn columnsaz_dph;
            
            /// <summary>
            /// s_ess_ext column: short (Int16); nullable.
            /// </summary>
            private global::System.Data.DataColumn columns_ess_ext;
            
            /// <summary>
            /// poc_vyz column: int; nullable.
            /// </summary>
            private global::System.Data.DataColumn columnpoc_vyz;

            /// <summary>
            /// Like all column accessors below, it returns the cached field, so after a schema
            /// change the value is current only once InitVars has run.
            /// </summary>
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
            public global::System.Data.DataColumn id_nabColumn {
                get {
                    return this.columnid_nab;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ixs_esuColumn {
                get {
                    return this.columnixs_esu;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn dat_prij_podColumn {
                get {
                    return this.columndat_prij_pod;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn dat_vyhColumn {
                get {
                    return this.columndat_vyh;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn c_nav_bezColumn {
                get {
                    return this.columnc_nav_bez;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn c_nav_sColumn {
                get {
                    return this.columnc_nav_s;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn saz_dphColumn {
                get {
                    return this.columnsaz_dph;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn s_ess_extColumn {
                get {
                    return this.columns_ess_ext;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn poc_vyzColumn {
                get {
                    return this.columnpoc_vyz;
                }
            }

            /// <summary>
            /// Counts through the Rows property declared below, which wraps base.Rows.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            /// <summary>
            /// The cast holds because NewRowFromBuilder creates every row as this type; an index
            /// outside the row range fails in the row collection.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public GVyhodnoceniEtenderRequestRow this[int index] {
                get {
                    return ((GVyhodnoceniEtenderRequestRow)(this.Rows[index]));
                }
            }
            
            /// <summary>
            /// Typed counterparts of the DataTable row events, raised by the On* overrides below
            /// after the base events, each carrying the row cast to the typed class.
            /// </summary>
            public event GVyhodnoceniEtenderRequestRowChangeEventHandler GVyhodnoceniEtenderRequestRowChanging;
            
            public event GVyhodnoceniEtenderRequestRowChangeEventHandler GVyhodnoceniEtenderRequestRowChanged;
            
            public event GVyhodnoceniEtenderRequestRowChangeEventHandler GVyhodnoceniEtenderRequestRowDeleting;
            
            public event GVyhodnoceniEtenderRequestRowChangeEventHandler GVyhodnoceniEtenderRequestRowDeleted;

            /// <summary>
            /// TableName is set before InitClass, so the table already carries the name that
            /// InitVars in the set looks up.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public GVyhodnoceniEtenderRequestDataTable() {
                this.TableName = "GVyhodnoceniEtenderRequest";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            /// <summary>
            /// Copies only the name and settings of a table read by a plain DataSet. CaseSensitive,
            /// Locale and Namespace are copied only where they differ from that table's own
            /// DataSet; otherwise this table takes them from the set it joins. The source table
            /// must belong to a DataSet, or the table.DataSet reads throw. Locales are compared by
            /// name, so "en-US" against "en-US" counts as equal.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal GVyhodnoceniEtenderRequestDataTable(global::System.Data.DataTable table) {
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
                // No columns or rows are copied; the caller's Merge supplies them afterwards.
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            /// <summary>
            /// The base constructor restores columns and rows from the serialization data, and
            /// InitVars then binds the column fields to them by name.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected GVyhodnoceniEtenderRequestDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }

            /// <summary>
            /// Adds an existing row through the Rows wrapper; rows for this table come from
            /// NewGVyhodnoceniEtenderRequestRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddGVyhodnoceniEtenderRequestRow(GVyhodnoceniEtenderRequestRow row) {
                this.Rows.Add(row);
            }
            
            /// <summary>
            /// Non-generic enumeration uses the same Rows wrapper as the generic GetEnumerator
            /// below.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            /// <summary>
            /// The base clone builds the copy through CreateInstance and copies the schema.
            /// InitVars then points each column field at the clone's own columns, found by name,
            /// instead of leaving whatever its construction had set.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                GVyhodnoceniEtenderRequestDataTable cln = ((GVyhodnoceniEtenderRequestDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            /// <summary>
            /// Lets the base Clone create the typed class, which is what makes the cast in Clone
            /// succeed.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new GVyhodnoceniEtenderRequestDataTable();
            }
            
            /// <summary>
            /// Rebinds each column field by name. A name missing from Columns leaves that field
            /// null, and the row properties that use it then fail when read or written.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnixs_ext = base.Columns["ixs_ext"];
                this.columnixs_dav = base.Columns["ixs_dav"];
                this.columnid_seg = base.Columns["id_seg"];
                this.columnucs = base.Columns["ucs"];
                this.columnid_evz = base.Columns["id_evz"];
                this.columnid_zadav = base.Columns["id_zadav"];
                this.columnid_nab = base.Columns["id_nab"];
                this.columnixs_esu = base.Columns["ixs_esu"];
                this.columndat_prij_pod = base.Columns["dat_prij_pod"];
                this.columndat_vyh = base.Columns["dat_vyh"];
                this.columnc_nav_bez = base.Columns["c_nav_bez"];
                this.columnc_nav_s = base.Columns["c_nav_s"];
                this.columnsaz_dph = base.Columns["saz_dph"];
                this.columns_ess_ext = base.Columns["s_ess_ext"];
                this.columnpoc_vyz = base.Columns["poc_vyz"];
            }
            
            /// <summary>
            /// Creates the fifteen columns in a fixed order. ColGVyhodnoceniEtenderRequest and the
            /// value array of the fifteen-argument AddGVyhodnoceniEtenderRequestRow follow the same
            /// order, so reordering here means reordering both.
            /// </summary>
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
                this.columnid_nab = new global::System.Data.DataColumn("id_nab", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnid_nab);
                this.columnixs_esu = new global::System.Data.DataColumn("ixs_esu", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnixs_esu);
                this.columndat_prij_pod = new global::System.Data.DataColumn("dat_prij_pod", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndat_prij_pod);
                this.columndat_vyh = new global::System.Data.DataColumn("dat_vyh", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndat_vyh);
                this.columnc_nav_bez = new global::System.Data.DataColumn("c_nav_bez", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnc_nav_bez);
                this.columnc_nav_s = new global::System.Data.DataColumn("c_nav_s", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnc_nav_s);
                this.columnsaz_dph = new global::System.Data.DataColumn("saz_dph", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsaz_dph);
                this.columns_ess_ext = new global::System.Data.DataColumn("s_ess_ext", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columns_ess_ext);
                this.columnpoc_vyz = new global::System.Data.DataColumn("poc_vyz", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpoc_vyz);
                // Constraints are set once all columns exist: the eight string columns get
                // AllowDBNull false and a MaxLength of 12, 10 or 50; both dates plus c_nav_bez and
                // c_nav_s are also non-null; saz_dph, s_ess_ext and poc_vyz stay nullable. The row
                // getters pass these MaxLength values to GString.Parse.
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
                this.columnid_nab.AllowDBNull = false;
                this.columnid_nab.MaxLength = 50;
                this.columnixs_esu.AllowDBNull = false;
                this.columnixs_esu.MaxLength = 12;
                this.columndat_prij_pod.AllowDBNull = false;
                this.columndat_vyh.AllowDBNull = false;
                this.columnc_nav_bez.AllowDBNull = false;
                this.columnc_nav_s.AllowDBNull = false;
            }

            /// <summary>
            /// NewRow goes through NewRowFromBuilder, so the cast holds; the row is detached until
            /// it is added.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public GVyhodnoceniEtenderRequestRow NewGVyhodnoceniEtenderRequestRow() {
                return ((GVyhodnoceniEtenderRequestRow)(this.NewRow()));
            }
            
            /// <summary>
            /// This override is the reason every row the table creates is a
            /// GVyhodnoceniEtenderRequestRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new GVyhodnoceniEtenderRequestRow(builder);
            }

            /// <summary>
            /// The base RowChanged event fires first and the typed event second; the null check
            /// skips building event arguments when no one listens.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.GVyhodnoceniEtenderRequestRowChanged != null)) {
                    this.GVyhodnoceniEtenderRequestRowChanged(this, new GVyhodnoceniEtenderRequestRowChangeEvent(((GVyhodnoceniEtenderRequestRow)(e.Row)), e.Action));
                }
            }

            /// <summary>
            /// Same order as OnRowChanged: the base RowChanging, then the typed event with the same
            /// action.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.GVyhodnoceniEtenderRequestRowChanging != null)) {
                    this.GVyhodnoceniEtenderRequestRowChanging(this, new GVyhodnoceniEtenderRequestRowChangeEvent(((GVyhodnoceniEtenderRequestRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Base RowDeleted first, then the typed event carrying the deleted row and its action.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.GVyhodnoceniEtenderRequestRowDeleted != null)) {
                    this.GVyhodnoceniEtenderRequestRowDeleted(this, new GVyhodnoceniEtenderRequestRowChangeEvent(((GVyhodnoceniEtenderRequestRow)(e.Row)), e.Action));
                }
            }

            /// <summary>
            /// Base RowDeleting first, then the typed event, while the row is still being deleted.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.GVyhodnoceniEtenderRequestRowDeleting != null)) {
                    this.GVyhodnoceniEtenderRequestRowDeleting(this, new GVyhodnoceniEtenderRequestRowChangeEvent(((GVyhodnoceniEtenderRequestRow)(e.Row)), e.Action));
                }
            }

            /// <summary>
            /// Counterpart of AddGVyhodnoceniEtenderRequestRow(row); it removes through the Rows
            /// wrapper.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveGVyhodnoceniEtenderRequestRow(GVyhodnoceniEtenderRequestRow row) {
                this.Rows.Remove(row);
            }

            /// <summary>
            /// XmlSchemaProvider for the table. It describes the table as any number of XML Schema
            /// elements (MaxOccurs decimal.MaxValue means unbounded), followed by one required
            /// diffgram element, both processed laxly. Two fixed attributes, namespace and
            /// tableTypeName, name the set's namespace and this table class.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                GVyhodnoceniEtenderRequestDataSet ds = new GVyhodnoceniEtenderRequestDataSet();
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
                attribute2.FixedValue = "GVyhodnoceniEtenderRequestDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                // The set's schema is handled as in GetTypedDataSetSchema: it is added to xs
                // unless a schema already there for the namespace passes the stream comparison.
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                    global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                    try {
                        dsSchema.Write(s1);
                        for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                            global::System.Xml.Schema.XmlSchema current = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                            // The candidate stream is cleared for each schema so lengths compare
                            // only the current one.
                            s2.SetLength(0);
                            current.Write(s2);
                            // Only equal lengths reach the byte loop; different lengths move on to
                            // the next schema.
                            if ((s1.Length == s2.Length)) {
                                s1.Position = 0;
                                s2.Position = 0;
                                // One byte per stream per test, stopping at the end of s1 or at
                                // the first differing pair; the empty body is intentional.
                                for (; ((s1.Position != s1.Length) 
                                            && (s1.ReadByte() == s2.ReadByte())); ) {
                                    ;
                                }
                                // s1 fully read counts as a match, and the type is returned
                                // without adding the schema.
                                if ((s1.Position == s1.Length)) {
                                    return type;
                                }
                            }
                        }
                    }
                    finally {
                        // Both streams are closed on every exit, including the early return.
                        if ((s1 != null)) {
                            s1.Close();
                        }
                        if ((s2 != null)) {
                            s2.Close();
                        }
                    }
                }
                // Reached when nothing in xs for this namespace passed the comparison.
                xs.Add(dsSchema);
                return type;
            }

            /// <summary>
            /// Every read builds a new wrapper around base.Rows, so two reads never return the same
            /// object, though both cover the same rows.
            /// </summary>
            public new global::Telvovio.General.GDataRowCollection<GVyhodnoceniEtenderRequestRow> Rows {
                get {
                    return new global::Telvovio.General.GDataRowCollection<GVyhodnoceniEtenderRequestRow>(base.Rows);
                }
            }
            
            /// <summary>
            /// Builds and adds a row from G* values. A null argument becomes a null array entry,
            /// and assigning ItemArray leaves that column at its default, which is DBNull because
            /// no column sets a DefaultValue. For example, null for saz_dph stores DBNull, and so
            /// does null for id_evz, although that column has AllowDBNull false.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public GVyhodnoceniEtenderRequestRow AddGVyhodnoceniEtenderRequestRow(
                        global::Telvovio.General.GString ixs_ext, 
                        global::Telvovio.General.GString ixs_dav, 
                        global::Telvovio.General.GString id_seg, 
                        global::Telvovio.General.GString ucs, 
                        global::Telvovio.General.GString id_evz, 
                        global::Telvovio.General.GString id_zadav, 
                        global::Telvovio.General.GString id_nab, 
                        global::Telvovio.General.GString ixs_esu, 
                        global::Telvovio.General.GDateTime dat_prij_pod, 
                        global::Telvovio.General.GDateTime dat_vyh, 
                        global::Telvovio.General.GDecimal c_nav_bez, 
                        global::Telvovio.General.GDecimal c_nav_s, 
                        global::Telvovio.General.GDecimal saz_dph, 
                        global::Telvovio.General.GInt16 s_ess_ext, 
                        global::Telvovio.General.GInt32 poc_vyz) {
                GVyhodnoceniEtenderRequestRow rowGVyhodnoceniEtenderRequestRow = ((GVyhodnoceniEtenderRequestRow)(this.NewRow()));
                // Entries map to columns by position in InitClass order: index 0 goes to ixs_ext,
                // index 8 to dat_prij_pod, and index 14 to poc_vyz.
                object[] columnValuesArray = new object[] {
                        ((ixs_ext != null)
                            ? ixs_ext.DbValue
                            : null),
                        ((ixs_dav != null)
                            ? ixs_dav.DbValue
                            : null),
                        ((id_seg != null)
                            ? id_seg.DbValue
                            : null),
                        ((ucs != null)
                            ? ucs.DbValue
                            : null),
                        ((id_evz != null)
                            ? id_evz.DbValue
                            : null),
                        ((id_zadav != null)
                            ? id_zadav.DbValue
                            : null),
                        ((id_nab != null)
                            ? id_nab.DbValue
                            : null),
                        ((ixs_esu != null)
                            ? ixs_esu.DbValue
                            : null),
                        ((dat_prij_pod != null)
                            ? dat_prij_pod.DbValue
                            : null),
                        ((dat_vyh != null)
                            ? dat_vyh.DbValue
                            : null),
                        ((c_nav_bez != null)
                            ? c_nav_bez.DbValue
                            : null),
                        ((c_nav_s != null)
                            ? c_nav_s.DbValue
                            : null),
                        ((saz_dph != null)
                            ? saz_dph.DbValue
                            : null),
                        ((s_ess_ext != null)
                            ? s_ess_ext.DbValue
                            : null),
                        ((poc_vyz != null)
                            ? poc_vyz.DbValue
                            : null)};
                // The values are assigned while the row is still detached, so they are already in
                // place when it is added.
                rowGVyhodnoceniEtenderRequestRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowGVyhodnoceniEtenderRequestRow);
                return rowGVyhodnoceniEtenderRequestRow;
            }
            
            /// <summary>
            /// Adds a row with every column at its default, DBNull, including the columns with
            /// AllowDBNull false.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public GVyhodnoceniEtenderRequestRow AddGVyhodnoceniEtenderRequestRow() {
                GVyhodnoceniEtenderRequestRow rowGVyhodnoceniEtenderRequestRow = ((GVyhodnoceniEtenderRequestRow)(this.NewRow()));
                this.Rows.Add(rowGVyhodnoceniEtenderRequestRow);
                return rowGVyhodnoceniEtenderRequestRow;
            }
            
            /// <summary>
            /// Typed enumeration through the Rows wrapper; it is virtual, so a derived table can
            /// replace it.
            /// </summary>
            public virtual global::System.Collections.Generic.IEnumerator<GVyhodnoceniEtenderRequestRow> GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
        }

        /// <summary>
        /// Ordinals follow the column order in InitClass: ixs_ext is 0, dat_prij_pod is 8 and
        /// poc_vyz is 14, so the enum and InitClass must change together.
        /// </summary>
        public enum ColGVyhodnoceniEtenderRequest {
            
            ixs_ext,
            
            ixs_dav,
            
            id_seg,
            
            ucs,
            
            id_evz,
            
            id_zadav,
            
            id_nab,
            
            ixs_esu,
            
            dat_prij_pod,
            
            dat_vyh,
            
            c_nav_bez,
            
            c_nav_s,
            
            saz_dph,
            
            s_ess_ext,
            
            poc_vyz,
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("GDataSetGenerator478", "482.1.0.0")]
        public class GVyhodnoceniEtenderRequestRow : global::Telvovio.General.GDataRow, global::Telvovio.General.GeneratedBy.GDataSetGenerator478 {
            
            /// <summary>
            /// Owning table cast once at construction; every property reaches its column through
            /// it.
            /// </summary>
            private GVyhodnoceniEtenderRequestDataTable tableGVyhodnoceniEtenderRequest;

            /// <summary>
            /// Rows are created through the table's NewRowFromBuilder, so Table is already the
            /// typed table here and the cast holds.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal GVyhodnoceniEtenderRequestRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableGVyhodnoceniEtenderRequest = ((GVyhodnoceniEtenderRequestDataTable)(this.Table));
            }

            /// <summary>
            /// The getter passes the stored value, which may be DBNull, to GString.Parse together
            /// with the column's MaxLength cast to ushort (12 here) and true. The setter stores
            /// DBNull for a null or IsNull value, but only if the cell is not already DBNull.
            /// Otherwise it writes BaseValue only when the old value is not a string or differs
            /// ordinally: with "A1" stored, setting "A1" writes nothing, so no change events fire.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::Telvovio.General.GLengthAttribute(12, 0)]
            public global::Telvovio.General.GString ixs_ext {
                get {
                    return global::Telvovio.General.GString.Parse(this[this.tableGVyhodnoceniEtenderRequest.ixs_extColumn], ((ushort)(this.tableGVyhodnoceniEtenderRequest.ixs_extColumn.MaxLength)), true);
                }
                set {
                    object oldValue = this[this.tableGVyhodnoceniEtenderRequest.ixs_extColumn];
                    if (((value == null) 
                                || value.IsNull)) {
                        if ((oldValue != global::System.DBNull.Value)) {
                            this[this.tableGVyhodnoceniEtenderRequest.ixs_extColumn] = global::System.DBNull.Value;
                        }
                    }
                    else {
                        string newValue = value.BaseValue;
                        // A cell holding DBNull fails the type test, so any non-null value is
                        // written into it.
                        if (((oldValue.GetType() != typeof(string)) 
                                    || (newValue != ((string)(oldValue))))) {
                            this[this.tableGVyhodnoceniEtenderRequest.ixs_extColumn] = newValue;
                        }
                    }
                }
            }

            /// <summary>
            /// Same read and write rules as ixs_ext, against the ixs_dav column; GString.Parse
            /// receives 12.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::Telvovio.General.GLengthAttribute(12, 0)]
            public global::Telvovio.General.GString ixs_dav {
                get {
                    return global::Telvovio.General.GString.Parse(this[this.tableGVyhodnoceniEtenderRequest.ixs_davColumn], ((ushort)(this.tableGVyhodnoceniEtenderRequest.ixs_davColumn.MaxLength)), true);
                }
                set {
                    object oldValue = this[this.tableGVyhodnoceniEtenderRequest.ixs_davColumn];
                    if (((value == null) 
                                || value.IsNull)) {
                        if ((oldValue != global::System.DBNull.Value)) {
                            this[this.tableGVyhodnoceniEtenderRequest.ixs_davColumn] = global::System.DBNull.Value;
                        }
                    }
                    else {
                        string newValue = value.BaseValue;
                        if (((oldValue.GetType() != typeof(string)) 
                                    || (newValue != ((string)(oldValue))))) {
                            this[this.tableGVyhodnoceniEtenderRequest.ixs_davColumn] = newValue;
                        }
                    }
                }
            }

            /// <summary>
            /// Same read and write rules as ixs_ext, against the id_seg column with its limit of
            /// 12.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::Telvovio.General.GLengthAttribute(12, 0)]
            public global::Telvovio.General.GString id_seg {
                get {
                    return global::Telvovio.General.GString.Parse(this[this.tableGVyhodnoceniEtenderRequest.id_segColumn], ((ushort)(this.tableGVyhodnoceniEtenderRequest.id_segColumn.MaxLength)), true);
                }
                set {
                    object oldValue = this[this.tableGVyhodnoceniEtenderRequest.id_segColumn];
                    if (((value == null) 
                                || value.IsNull)) {
                        if ((oldValue != global::System.DBNull.Value)) {
                            this[this.tableGVyhodnoceniEtenderRequest.id_segColumn] = global::System.DBNull.Value;
                        }
                    }
                    else {
                        string newValue = value.BaseValue;
                        if (((oldValue.GetType() != typeof(string)) 
                                    || (newValue != ((string)(oldValue))))) {
                            this[this.tableGVyhodnoceniEtenderRequest.id_segColumn] = newValue;
                        }
                    }
                }
            }

            /// <summary>
            /// Same pattern; ucs is the one string column with MaxLength 10, so 10 is what
            /// GString.Parse receives.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::Telvovio.General.GLengthAttribute(10, 0)]
            public global::Telvovio.General.GString ucs {
                get {
                    return global::Telvovio.General.GString.Parse(this[this.tableGVyhodnoceniEtenderRequest.ucsColumn], ((ushort)(this.tableGVyhodnoceniEtenderRequest.ucsColumn.MaxLength)), true);
                }
                set {
                    object oldValue = this[this.tableGVyhodnoceniEtenderRequest.ucsColumn];
                    if (((value == null) 
                                || value.IsNull)) {
                        if ((oldValue != global::System.DBNull.Value)) {
                            this[this.tableGVyhodnoceniEtenderRequest.ucsColumn] = global::System.DBNull.Value;
                        }
                    }
                    else {
                        string newValue = value.BaseValue;
                        if (((oldValue.GetType() != typeof(string)) 
                                    || (newValue != ((string)(oldValue))))) {
                            this[this.tableGVyhodnoceniEtenderRequest.ucsColumn] = newValue;
                        }
                    }
                }
            }

            /// <summary>
            /// Same pattern with MaxLength 50; an equal string leaves the cell untouched.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::Telvovio.General.GLengthAttribute(50, 0)]
            public global::Telvovio.General.GString id_evz {
                get {
                    return global::Telvovio.General.GString.Parse(this[this.tableGVyhodnoceniEtenderRequest.id_evzColumn], ((ushort)(this.tableGVyhodnoceniEtenderRequest.id_evzColumn.MaxLength)), true);
                }
                set {
                    object oldValue = this[this.tableGVyhodnoceniEtenderRequest.id_evzColumn];
                    if (((value == null) 
                                || value.IsNull)) {
                        if ((oldValue != global::System.DBNull.Value)) {
                            this[this.tableGVyhodnoceniEtenderRequest.id_evzColumn] = global::System.DBNull.Value;
                        }
                    }
                    else {
                        string newValue = value.BaseValue;
                        if (((oldValue.GetType() != typeof(string)) 
                                    || (newValue != ((string)(oldValue))))) {
                            this[this.tableGVyhodnoceniEtenderRequest.id_evzColumn] = newValue;
                        }
                    }
                }
            }

            /// <summary>
            /// Same pattern against the id_zadav column, MaxLength 50.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::Telvovio.General.GLengthAttribute(50, 0)]
            public global::Telvovio.General.GString id_zadav {
                get {
                    return global::Telvovio.General.GString.Parse(this[this.tableGVyhodnoceniEtenderRequest.id_zadavColumn], ((ushort)(this.tableGVyhodnoceniEtenderRequest.id_zadavColumn.MaxLength)), true);
                }
                set {
                    object oldValue = this[this.tableGVyhodnoceniEtenderRequest.id_zadavColumn];
                    if (((value == null) 
                                || value.IsNull)) {
                        if ((oldValue != global::System.DBNull.Value)) {
                            this[this.tableGVyhodnoceniEtenderRequest.id_zadavColumn] = global::System.DBNull.Value;
                        }
                    }
                    else {
                        string newValue = value.BaseValue;
                        if (((oldValue.GetType() != typeof(string)) 
                                    || (newValue != ((string)(oldValue))))) {
                            this[this.tableGVyhodnoceniEtenderRequest.id_zadavColumn] = newValue;
                        }
                    }
                }
            }

            /// <summary>
            /// Same pattern against the id_nab column, MaxLength 50.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::Telvovio.General.GLengthAttribute(50, 0)]
            public global::Telvovio.General.GString id_nab {
                get {
                    return global::Telvovio.General.GString.Parse(this[this.tableGVyhodnoceniEtenderRequest.id_nabColumn], ((ushort)(this.tableGVyhodnoceniEtenderRequest.id_nabColumn.MaxLength)), true);
                }
                set {
                    object oldValue = this[this.tableGVyhodnoceniEtenderRequest.id_nabColumn];
                    if (((value == null) 
                                || value.IsNull)) {
                        if ((oldValue != global::System.DBNull.Value)) {
                            this[this.tableGVyhodnoceniEtenderRequest.id_nabColumn] = global::System.DBNull.Value;
                        }
                    }
                    else {
                        string newValue = value.BaseValue;
                        if (((oldValue.GetType() != typeof(string)) 
                                    || (newValue != ((string)(oldValue))))) {
                            this[this.tableGVyhodnoceniEtenderRequest.id_nabColumn] = newValue;
                        }
                    }
                }
            }

            /// <summary>
            /// Same pattern against the ixs_esu column, MaxLength 12.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::Telvovio.General.GLengthAttribute(12, 0)]
            public global::Telvovio.General.GString ixs_esu {
                get {
                    return global::Telvovio.General.GString.Parse(this[this.tableGVyhodnoceniEtenderRequest.ixs_esuColumn], ((ushort)(this.tableGVyhodnoceniEtenderRequest.ixs_esuColumn.MaxLength)), true);
                }
                set {
                    object oldValue = this[this.tableGVyhodnoceniEtenderRequest.ixs_esuColumn];
                    if (((value == null) 
                                || value.IsNull)) {
                        if ((oldValue != global::System.DBNull.Value)) {
                            this[this.tableGVyhodnoceniEtenderRequest.ixs_esuColumn] = global::System.DBNull.Value;
                        }
                    }
                    else {
                        string newValue = value.BaseValue;
                        if (((oldValue.GetType() != typeof(string)) 
                                    || (newValue != ((string)(oldValue))))) {
                            this[this.tableGVyhodnoceniEtenderRequest.ixs_esuColumn] = newValue;
                        }
                    }
                }
            }

            /// <summary>
            /// Null or IsNull stores DBNull unless the cell already holds it. Equality uses
            /// DateTime.CompareTo, which compares ticks only, so a value that differs from the
            /// stored one only in Kind, for example Utc against Local with the same ticks, is
            /// treated as unchanged and not written.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::Telvovio.General.GDateTime dat_prij_pod {
                get {
                    return global::Telvovio.General.GDateTime.Parse(this[this.tableGVyhodnoceniEtenderRequest.dat_prij_podColumn]);
                }
                set {
                    object oldValue = this[this.tableGVyhodnoceniEtenderRequest.dat_prij_podColumn];
                    if (((value == null) 
                                || value.IsNull)) {
                        if ((oldValue != global::System.DBNull.Value)) {
                            this[this.tableGVyhodnoceniEtenderRequest.dat_prij_podColumn] = global::System.DBNull.Value;
                        }
                    }
                    else {
                        global::System.DateTime newValue = value.BaseValue;
                        if (((oldValue.GetType() != typeof(global::System.DateTime)) 
                                    || (newValue.CompareTo(((global::System.DateTime)(oldValue))) != 0))) {
                            this[this.tableGVyhodnoceniEtenderRequest.dat_prij_podColumn] = newValue;
                        }
                    }
                }
            }

            /// <summary>
            /// Same rules as dat_prij_pod: a ticks-only comparison decides whether to write, and
            /// DBNull is stored for null or IsNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::Telvovio.General.GDateTime dat_vyh {
                get {
                    return global::Telvovio.General.GDateTime.Parse(this[this.tableGVyhodnoceniEtenderRequest.dat_vyhColumn]);
                }
                set {
                    object oldValue = this[this.tableGVyhodnoceniEtenderRequest.dat_vyhColumn];
                    if (((value == null) 
                                || value.IsNull)) {
                        if ((oldValue != global::System.DBNull.Value)) {
                            this[this.tableGVyhodnoceniEtenderRequest.dat_vyhColumn] = global::System.DBNull.Value;
                        }
                    }
                    else {
                        global::System.DateTime newValue = value.BaseValue;
                        if (((oldValue.GetType() != typeof(global::System.DateTime)) 
                                    || (newValue.CompareTo(((global::System.DateTime)(oldValue))) != 0))) {
                            this[this.tableGVyhodnoceniEtenderRequest.dat_vyhColumn] = newValue;
                        }
                    }
                }
            }

            /// <summary>
            /// Decimal CompareTo is numeric, so setting 1.00 over a stored 1.0 writes nothing and
            /// the stored value keeps its old scale.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::Telvovio.General.GDecimal c_nav_bez {
                get {
                    return global::Telvovio.General.GDecimal.Parse(this[this.tableGVyhodnoceniEtenderRequest.c_nav_bezColumn]);
                }
                set {
                    object oldValue = this[this.tableGVyhodnoceniEtenderRequest.c_nav_bezColumn];
                    if (((value == null) 
                                || value.IsNull)) {
                        if ((oldValue != global::System.DBNull.Value)) {
                            this[this.tableGVyhodnoceniEtenderRequest.c_nav_bezColumn] = global::System.DBNull.Value;
                        }
                    }
                    else {
                        decimal newValue = value.BaseValue;
                        if (((oldValue.GetType() != typeof(decimal)) 
                                    || (newValue.CompareTo(((decimal)(oldValue))) != 0))) {
                            this[this.tableGVyhodnoceniEtenderRequest.c_nav_bezColumn] = newValue;
                        }
                    }
                }
            }

            /// <summary>
            /// Same rules as c_nav_bez; the column is also non-nullable, yet a null value still
            /// leads to DBNull being written.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::Telvovio.General.GDecimal c_nav_s {
                get {
                    return global::Telvovio.General.GDecimal.Parse(this[this.tableGVyhodnoceniEtenderRequest.c_nav_sColumn]);
                }
                set {
                    object oldValue = this[this.tableGVyhodnoceniEtenderRequest.c_nav_sColumn];
                    if (((value == null) 
                                || value.IsNull)) {
                        if ((oldValue != global::System.DBNull.Value)) {
                            this[this.tableGVyhodnoceniEtenderRequest.c_nav_sColumn] = global::System.DBNull.Value;
                        }
                    }
                    else {
                        decimal newValue = value.BaseValue;
                        if (((oldValue.GetType() != typeof(decimal)) 
                                    || (newValue.CompareTo(((decimal)(oldValue))) != 0))) {
                            this[this.tableGVyhodnoceniEtenderRequest.c_nav_sColumn] = newValue;
                        }
                    }
                }
            }

            /// <summary>
            /// The one nullable decimal: a null or IsNull value stores DBNull, which the column
            /// allows; otherwise a numeric comparison decides the write.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::Telvovio.General.GDecimal saz_dph {
                get {
                    return global::Telvovio.General.GDecimal.Parse(this[this.tableGVyhodnoceniEtenderRequest.saz_dphColumn]);
                }
                set {
                    object oldValue = this[this.tableGVyhodnoceniEtenderRequest.saz_dphColumn];
                    if (((value == null) 
                                || value.IsNull)) {
                        if ((oldValue != global::System.DBNull.Value)) {
                            this[this.tableGVyhodnoceniEtenderRequest.saz_dphColumn] = global::System.DBNull.Value;
                        }
                    }
                    else {
                        decimal newValue = value.BaseValue;
                        if (((oldValue.GetType() != typeof(decimal)) 
                                    || (newValue.CompareTo(((decimal)(oldValue))) != 0))) {
                            this[this.tableGVyhodnoceniEtenderRequest.saz_dphColumn] = newValue;
                        }
                    }
                }
            }

            /// <summary>
            /// Short column: a null or IsNull value stores DBNull; a stored value that is not a
            /// short, such as DBNull, is always replaced.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::Telvovio.General.GInt16 s_ess_ext {
                get {
                    return global::Telvovio.General.GInt16.Parse(this[this.tableGVyhodnoceniEtenderRequest.s_ess_extColumn]);
                }
                set {
                    object oldValue = this[this.tableGVyhodnoceniEtenderRequest.s_ess_extColumn];
                    if (((value == null) 
                                || value.IsNull)) {
                        if ((oldValue != global::System.DBNull.Value)) {
                            this[this.tableGVyhodnoceniEtenderRequest.s_ess_extColumn] = global::System.DBNull.Value;
                        }
                    }
                    else {
                        short newValue = value.BaseValue;
                        if (((oldValue.GetType() != typeof(short)) 
                                    || (newValue.CompareTo(((short)(oldValue))) != 0))) {
                            this[this.tableGVyhodnoceniEtenderRequest.s_ess_extColumn] = newValue;
                        }
                    }
                }
            }

            /// <summary>
            /// Int column: the write happens when the stored value is not an int or CompareTo
            /// reports a difference, for example 3 over 4, but not 4 over 4.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::Telvovio.General.GInt32 poc_vyz {
                get {
                    return global::Telvovio.General.GInt32.Parse(this[this.tableGVyhodnoceniEtenderRequest.poc_vyzColumn]);
                }
                set {
                    object oldValue = this[this.tableGVyhodnoceniEtenderRequest.poc_vyzColumn];
                    if (((value == null) 
                                || value.IsNull)) {
                        if ((oldValue != global::System.DBNull.Value)) {
                            this[this.tableGVyhodnoceniEtenderRequest.poc_vyzColumn] = global::System.DBNull.Value;
                        }
                    }
                    else {
                        int newValue = value.BaseValue;
                        if (((oldValue.GetType() != typeof(int)) 
                                    || (newValue.CompareTo(((int)(oldValue))) != 0))) {
                            this[this.tableGVyhodnoceniEtenderRequest.poc_vyzColumn] = newValue;
                        }
                    }
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("GDataSetGenerator478", "482.1.0.0")]
        public class GVyhodnoceniEtenderRequestRowChangeEvent : global::System.EventArgs, global::Telvovio.General.GeneratedBy.GDataSetGenerator478 {
            
            /// <summary>
            /// Row the event is about, already cast to the typed row by the table's On* overrides.
            /// </summary>
            private GVyhodnoceniEtenderRequestRow eventRow;

            /// <summary>
            /// Action taken from the base DataRowChangeEventArgs without change.
            /// </summary>
            private global::System.Data.DataRowAction eventAction;
            
            /// <summary>
            /// Stores both values once; the class offers no way to change them afterwards.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public GVyhodnoceniEtenderRequestRowChangeEvent(GVyhodnoceniEtenderRequestRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public GVyhodnoceniEtenderRequestRow Row {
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

        /// <summary>
        /// Signature of the four typed row events on GVyhodnoceniEtenderRequestDataTable; the
        /// sender is the table.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("GDataSetGenerator478", "482.1.0.0")]
        public delegate void GVyhodnoceniEtenderRequestRowChangeEventHandler(object sender, GVyhodnoceniEtenderRequestRowChangeEvent e);
    }
}

#pragma warning restore 1591
