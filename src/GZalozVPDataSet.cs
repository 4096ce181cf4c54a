/*
 * Holds a DataSet with one table, GZalozVP, which has 23 fixed columns, along with the row,
 * row-event and column-enum types that go with it. The public constructor builds the schema
 * through InitClass. The serialization constructor and ReadXmlSerializable instead rebuild the
 * schema from the one carried in the data, merge it into this instance and then call InitVars.
 * InitVars binds the cached table and column fields by name, and every accessor reads those
 * fields. Any path that adds, replaces or removes the table must therefore end with InitVars, and
 * SchemaChanged does this on removals. Row properties convert between stored column values and the
 * GString, GInt16 and GDecimal types, and write only when the value actually changes.
 */
namespace Telvovio.Evz.Interface {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("GZalozVPDataSet")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("GDataSetGenerator478", "482.1.0.0")]
    public class GZalozVPDataSet : global::Telvovio.General.GDataSet, global::Telvovio.General.GeneratedBy.GDataSetGenerator478 {
        
        /// <summary>
        /// Cached reference to the table named GZalozVP in Tables. InitClass sets it and InitVars
        /// re-reads it. It becomes null when no table of that name is present, for instance after
        /// that table is removed, so the GZalozVP property can return null.
        /// </summary>
        private GZalozVPDataTable tableGZalozVP;
        
        /// <summary>
        /// Starts as IncludeSchema, InitClass sets it to IncludeSchema again, and Clone copies it
        /// to the copy. The base DataSet reads this overridden property when serializing to decide
        /// whether the schema travels with the data.
        /// </summary>
        private global::System.Data.SchemaSerializationMode _schemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public GZalozVPDataTable GZalozVP {
            // Returns the cached field instead of looking up Tables by name. It is only current
            // after InitVars or InitClass has run, so a table placed in Tables under that name by
            // other code is not seen until the next InitVars.
            get {
                return this.tableGZalozVP;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(true)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Visible)]
        public override global::System.Data.SchemaSerializationMode SchemaSerializationMode {
            get {
                return this._schemaSerializationMode;
            }
            // Setting ExcludeSchema makes the serialized form carry data without its schema. On
            // the reading side, the serialization constructor checks the mode through
            // DetermineSchemaSerializationMode and picks its branch from it.
            set {
                this._schemaSerializationMode = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public GZalozVPDataSet() {
            // BeginInit and EndInit bracket the schema build. InitClass adds the table before the
            // handler is attached, so that Add does not pass through SchemaChanged.
            this.BeginInit();
            this.InitClass();
            // One handler instance serves both the Tables and the Relations collections. A Remove
            // event from either one calls InitVars, so the cached table field is re-read after a
            // removal.
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler1 = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler1;
            base.Relations.CollectionChanged += schemaChangedHandler1;
            this.EndInit();
        }
        
        /// <summary>
        /// Deserialization constructor. Passing false to the base constructor stops the base from
        /// building a schema on the XML path, so this body must create the table from the XmlSchema
        /// string before GetSerializationData loads the rows.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected GZalozVPDataSet(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                base(info, context, false) {
            // In the binary format the base constructor restores the tables and rows. Only the
            // cached table field is bound here: InitVars(false) leaves the column fields alone,
            // and the table's own serialization constructor binds those.
            if ((this.IsBinarySerialized(info, context) == true)) {
                this.InitVars(false);
                global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler1 = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
                this.Tables.CollectionChanged += schemaChangedHandler1;
                this.Relations.CollectionChanged += schemaChangedHandler1;
                return;
            }
            // The schema string is read before the mode check because both branches below use it.
            string strSchema = ((string)(info.GetValue("XmlSchema", typeof(string))));
            // With IncludeSchema, the schema first goes into a scratch DataSet. A
            // GZalozVPDataTable is then created from the scratch table of that name, so this set
            // holds the typed class rather than a plain DataTable. That table starts with no
            // columns, and the Merge below supplies them.
            if ((this.DetermineSchemaSerializationMode(info, context) == global::System.Data.SchemaSerializationMode.IncludeSchema)) {
                global::System.Data.DataSet ds = new global::System.Data.DataSet();
                ds.ReadXmlSchema(new global::System.Xml.XmlTextReader(new global::System.IO.StringReader(strSchema)));
                // If the schema has no table named GZalozVP, nothing is added here and InitVars
                // later leaves the cached field null.
                if ((ds.Tables["GZalozVP"] != null)) {
                    base.Tables.Add(new GZalozVPDataTable(ds.Tables["GZalozVP"]));
                }
                // The set-level properties come from the scratch set. This constructor skipped
                // InitClass, so without these assignments the instance would keep the base DataSet
                // defaults.
                this.DataSetName = ds.DataSetName;
                this.Prefix = ds.Prefix;
                this.Namespace = ds.Namespace;
                this.Locale = ds.Locale;
                this.CaseSensitive = ds.CaseSensitive;
                this.EnforceConstraints = ds.EnforceConstraints;
                // The scratch set holds only a schema, so this Merge brings in columns and
                // constraints but no rows. MissingSchemaAction.Add lets it create the columns the
                // new typed table lacks. The rows arrive later through GetSerializationData.
                this.Merge(ds, false, global::System.Data.MissingSchemaAction.Add);
                this.InitVars();
            }
            else {
                // Without an included schema, the string is read straight into this instance, with
                // no scratch set, no typed table built here and no Merge.
                this.ReadXmlSchema(new global::System.Xml.XmlTextReader(new global::System.IO.StringReader(strSchema)));
            }
            // Rows are restored only after the schema is in place, because GetSerializationData
            // fills the tables and columns set up above.
            this.GetSerializationData(info, context);
            // The handler is attached last, so the Add and Merge above run without it.
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler;
            this.Relations.CollectionChanged += schemaChangedHandler;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void InitializeDerivedDataSet() {
            // Builds the fixed schema the same way the public constructor does, through InitClass
            // inside BeginInit and EndInit, but attaches no SchemaChanged handler.
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override global::System.Data.DataSet Clone() {
            // base.Clone copies structure but not rows. The cached fields on the copy are re-bound
            // with InitVars so that GZalozVP and the column accessors refer to the copy's own
            // table and columns.
            GZalozVPDataSet cln = ((GZalozVPDataSet)(base.Clone()));
            cln.InitVars();
            // The mode is copied explicitly so the clone serializes with or without its schema
            // exactly as the source does.
            cln.SchemaSerializationMode = this.SchemaSerializationMode;
            return cln;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override bool ShouldSerializeTables() {
            // Returning false keeps designer serialization from writing the tables and relations
            // out as content, because InitClass recreates them whenever an instance is
            // constructed.
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override bool ShouldSerializeRelations() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void ReadXmlSerializable(global::System.Xml.XmlReader reader) {
            // Runs when this set is read as an IXmlSerializable value. If the incoming XML carries
            // its schema, Reset first empties this set, including the table built by the
            // constructor. The table is then rebuilt through a scratch DataSet, as the
            // serialization constructor does.
            if ((this.DetermineSchemaSerializationMode(reader) == global::System.Data.SchemaSerializationMode.IncludeSchema)) {
                this.Reset();
                global::System.Data.DataSet ds = new global::System.Data.DataSet();
                // This scratch set reads data as well as schema, so the Merge below copies rows as
                // well as columns into the new typed table.
                ds.ReadXml(reader);
                if ((ds.Tables["GZalozVP"] != null)) {
                    base.Tables.Add(new GZalozVPDataTable(ds.Tables["GZalozVP"]));
                }
                this.DataSetName = ds.DataSetName;
                this.Prefix = ds.Prefix;
                this.Namespace = ds.Namespace;
                this.Locale = ds.Locale;
                this.CaseSensitive = ds.CaseSensitive;
                this.EnforceConstraints = ds.EnforceConstraints;
                // Merge runs after the typed table has been added. If it ran first,
                // MissingSchemaAction.Add would create a plain DataTable named GZalozVP, and the
                // cast in InitVars would throw InvalidCastException.
                this.Merge(ds, false, global::System.Data.MissingSchemaAction.Add);
                this.InitVars();
            }
            else {
                // Without an included schema, nothing is reset: the content is read into the
                // existing set, including the typed table the constructor built, and InitVars then
                // re-binds the fields.
                this.ReadXml(reader);
                this.InitVars();
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override global::System.Xml.Schema.XmlSchema GetSchemaSerializable() {
            // The schema is written to memory and read back as an XmlSchema object. A null
            // encoding makes XmlTextWriter write UTF-8. The rewind to position 0 is needed,
            // because reading would otherwise start at the end of the stream and find nothing.
            global::System.IO.MemoryStream stream = new global::System.IO.MemoryStream();
            this.WriteXmlSchema(new global::System.Xml.XmlTextWriter(stream, null));
            stream.Position = 0;
            return global::System.Xml.Schema.XmlSchema.Read(new global::System.Xml.XmlTextReader(stream), null);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars() {
            // Convenience form used by Clone, both XML read paths and SchemaChanged. It binds the
            // table field and then the table's column fields.
            this.InitVars(true);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected virtual void InitVars(bool initTable) {
            // If a table named GZalozVP exists but is a plain DataTable, this cast throws
            // InvalidCastException. If there is no such table, the indexer gives null, which the
            // cast lets through.
            this.tableGZalozVP = ((GZalozVPDataTable)(base.Tables["GZalozVP"]));
            // Column binding is skipped only when the caller passes false, as the binary branch of
            // the serialization constructor does.
            if ((initTable == true)) {
                if ((this.tableGZalozVP != null)) {
                    this.tableGZalozVP.InitVars();
                }
            }
            this.UpdateFromNamespace(true);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            // These values decide how the set is named and qualified in XML. Locale is fixed to
            // en-US, so string comparison and sorting in the set do not follow the machine's
            // current culture.
            this.DataSetName = "GZalozVPDataSet";
            this.Prefix = "";
            this.Namespace = "http://www.telvovio.cz/TR/data/Evz.GEvzEvzspol/1.0";
            this.Locale = new global::System.Globalization.CultureInfo("en-US");
            // Constraints start switched off, so the AllowDBNull rules set on the columns are not
            // enforced while data is loaded. A caller has to set EnforceConstraints to true to
            // have them checked.
            this.EnforceConstraints = false;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            // The table's own constructor creates its columns, so once it is added here the whole
            // schema is in place.
            this.tableGZalozVP = new GZalozVPDataTable();
            base.Tables.Add(this.tableGZalozVP);
            // These inherited fields receive the identifier that also appears inside the Namespace
            // value, together with the numbers 1 and 0.
            m_ixsxme = "Evz.GEvzEvzspol";
            m_xmeta_ver = 1;
            m_xmeta_subver = 0;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeGZalozVP() {
            // Returns false so that designer serialization does not write out the table property.
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void SchemaChanged(object sender, global::System.ComponentModel.CollectionChangeEventArgs e) {
            // Only removals trigger rebinding, not additions. When the GZalozVP table is removed,
            // InitVars sets the cached field to null. A relation removal simply re-runs the same
            // binding.
            if ((e.Action == global::System.ComponentModel.CollectionChangeAction.Remove)) {
                this.InitVars();
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedDataSetSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
            // Called through XmlSchemaProviderAttribute when XML serialization needs this type's
            // schema. It constructs a full instance just to get the namespace and the schema. The
            // returned complex type is a sequence with one xs:any restricted to that namespace,
            // and this set's schema is added to xs when no matching entry is found.
            GZalozVPDataSet ds = new GZalozVPDataSet();
            global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
            global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
            global::System.Xml.Schema.XmlSchemaAny any = new global::System.Xml.Schema.XmlSchemaAny();
            any.Namespace = ds.Namespace;
            sequence.Items.Add(any);
            type.Particle = sequence;
            global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
            // If xs already holds schemas for the target namespace, each one is written to a
            // stream and compared with this set's schema byte by byte. On a match, the type is
            // returned without adding a second copy.
            if (xs.Contains(dsSchema.TargetNamespace)) {
                global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                try {
                    global::System.Xml.Schema.XmlSchema schema = null;
                    dsSchema.Write(s1);
                    for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                        schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                        // SetLength(0) empties the second stream before each candidate is written
                        // into it, so bytes from an earlier, longer schema do not remain.
                        s2.SetLength(0);
                        schema.Write(s2);
                        // Streams of different length skip the byte comparison. For example,
                        // lengths 1200 and 1180 move straight on to the next candidate schema.
                        if ((s1.Length == s2.Length)) {
                            s1.Position = 0;
                            s2.Position = 0;
                            // The empty loop body is intentional: each test reads one byte from
                            // each stream. The loop stops when s1 reaches its end or when a pair
                            // of bytes differs. ReadByte advances the position before the
                            // comparison result is known.
                            for (; ((s1.Position != s1.Length) 
                                        && (s1.ReadByte() == s2.ReadByte())); ) {
                                ;
                            }
                            // A loop that ended with s1 at its end is treated as a match, and the
                            // existing schema is kept.
                            if ((s1.Position == s1.Length)) {
                                return type;
                            }
                        }
                    }
                }
                finally {
                    // Both streams are closed in finally, so an exception from Write or from the
                    // enumeration still releases them.
                    if ((s1 != null)) {
                        s1.Close();
                    }
                    if ((s2 != null)) {
                        s2.Close();
                    }
                }
            }
            // No entry in xs passed the comparison, or xs had nothing for this namespace, so this
            // set's schema is registered before the type is returned.
            xs.Add(dsSchema);
            return type;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public new global::System.Data.DataTableCollection Tables {
            get {
                // Tables and Relations are redeclared with new only to hide them from designer
                // serialization. Both return the base collections unchanged.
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
        public class GZalozVPDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable, global::Telvovio.General.GeneratedBy.GDataSetGenerator478, global::System.Collections.Generic.IEnumerable<GZalozVPRow> {
            
            /// <summary>
            /// Typed table with 23 columns. Each column field is set by InitClass when the table
            /// builds its own columns, and by InitVars when the columns came from elsewhere, such
            /// as Merge, and must be found again by name. A null field means the table has no
            /// column of that name.
            /// </summary>
            private global::System.Data.DataColumn columnixs_ext;
            
            private global::System.Data.DataColumn columnixs_dav;
            
            private global::System.Data.DataColumn columnid_seg;
            
            private global::System.Data.DataColumn columnid_evz;
            
            private global::System.Data.DataColumn columnid_cislo;
            
            private global::System.Data.DataColumn columnskp;

            private global::System.Data.DataColumn columnmat_cis;

            private global::System.Data.DataColumn columnnazev;
            
            private global::System.Data.DataColumn columnskupina_id;
            
            private global::System.Data.DataColumn columndrh_id;
            
            private global::System.Data.DataColumn columnmj;
            
            private global::System.Data.DataColumn columnvyr_cis;
            
            private global::System.Data.DataColumn columninv_cis;
            
            private global::System.Data.DataColumn columnkod_pol;
            
            private global::System.Data.DataColumn columnico;
            
            private global::System.Data.DataColumn columnucs;
            
            private global::System.Data.DataColumn columnnks;
            
            private global::System.Data.DataColumn columnnks_zad;
            
            private global::System.Data.DataColumn columnvp_stav;
            
            private global::System.Data.DataColumn columnixs_dup;
            
            private global::System.Data.DataColumn columnpopis;
            
            private global::System.Data.DataColumn columnm_mj;

            private global::System.Data.DataColumn columnc_mj;
            
            /// <summary>
            /// Every column property returns its cached field without a lookup. It is only correct
            /// after InitClass or InitVars has run, and it gives null when InitVars found no column
            /// of that name.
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
            public global::System.Data.DataColumn skpColumn {
                get {
                    return this.columnskp;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn mat_cisColumn {
                get {
                    return this.columnmat_cis;
                }
            }
            
            /// <summary>
            /// nazev is a string column without a MaxLength, unlike the other string columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn nazevColumn {
                get {
                    return this.columnnazev;
                }
            }
            
            /// <summary>
            /// skupina_id and drh_id hold Int16 values and reject DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn skupina_idColumn {
                get {
                    return this.columnskupina_id;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn drh_idColumn {
                get {
                    return this.columndrh_id;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn mjColumn {
                get {
                    return this.columnmj;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn vyr_cisColumn {
                get {
                    return this.columnvyr_cis;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn inv_cisColumn {
                get {
                    return this.columninv_cis;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn kod_polColumn {
                get {
                    return this.columnkod_pol;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn icoColumn {
                get {
                    return this.columnico;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ucsColumn {
                get {
                    return this.columnucs;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn nksColumn {
                get {
                    return this.columnnks;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn nks_zadColumn {
                get {
                    return this.columnnks_zad;
                }
            }

            /// <summary>
            /// vp_stav holds Int16 values and is one of the three columns that accept DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn vp_stavColumn {
                get {
                    return this.columnvp_stav;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ixs_dupColumn {
                get {
                    return this.columnixs_dup;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn popisColumn {
                get {
                    return this.columnpopis;
                }
            }

            /// <summary>
            /// m_mj and c_mj hold decimal values, and both accept DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn m_mjColumn {
                get {
                    return this.columnm_mj;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn c_mjColumn {
                get {
                    return this.columnc_mj;
                }
            }
            
            /// <summary>
            /// Count is read through the Rows wrapper, which is built anew on every access, so each
            /// call creates a new wrapper around base.Rows.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            /// <summary>
            /// The index goes to the wrapper's indexer and the row is cast to GZalozVPRow. Rows
            /// created by this table come from NewRowFromBuilder, which is why the cast holds.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public GZalozVPRow this[int index] {
                get {
                    return ((GZalozVPRow)(this.Rows[index]));
                }
            }
            
            /// <summary>
            /// Typed counterparts of the DataTable row events, raised by the On overrides below
            /// right after the base event. A handler receives the row already cast to GZalozVPRow.
            /// </summary>
            public event GZalozVPRowChangeEventHandler GZalozVPRowChanging;
            
            public event GZalozVPRowChangeEventHandler GZalozVPRowChanged;
            
            public event GZalozVPRowChangeEventHandler GZalozVPRowDeleting;
            
            public event GZalozVPRowChangeEventHandler GZalozVPRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public GZalozVPDataTable() {
                this.TableName = "GZalozVP";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal GZalozVPDataTable(global::System.Data.DataTable table) {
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
            protected GZalozVPDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddGZalozVPRow(GZalozVPRow row) {
                // Adds a row through the Rows wrapper. The row should come from this table, for
                // example from NewGZalozVPRow, because a DataRowCollection rejects rows that
                // belong to another table.
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            global::System.Collections.IEnumerator global::System.Collections.IEnumerable.GetEnumerator() {
                // Non-generic enumeration goes through the same Rows wrapper as the generic
                // GetEnumerator below.
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                // base.Clone creates the new table through CreateInstance, so the copy is a
                // GZalozVPDataTable. InitVars then re-reads the copy's column fields by name, so
                // they refer to the copy's own columns.
                GZalozVPDataTable cln = ((GZalozVPDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                // Overridden so that base operations that need a fresh table, such as Clone, get
                // an instance of this typed class.
                return new GZalozVPDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                // Each lookup is by name and gives null when no column of that name exists. After
                // a rename, the field stays null, and the matching row property then has no column
                // to read or write.
                this.columnixs_ext = base.Columns["ixs_ext"];
                this.columnixs_dav = base.Columns["ixs_dav"];
                this.columnid_seg = base.Columns["id_seg"];
                this.columnid_evz = base.Columns["id_evz"];
                this.columnid_cislo = base.Columns["id_cislo"];
                this.columnskp = base.Columns["skp"];
                this.columnmat_cis = base.Columns["mat_cis"];
                this.columnnazev = base.Columns["nazev"];
                this.columnskupina_id = base.Columns["skupina_id"];
                this.columndrh_id = base.Columns["drh_id"];
                this.columnmj = base.Columns["mj"];
                this.columnvyr_cis = base.Columns["vyr_cis"];
                this.columninv_cis = base.Columns["inv_cis"];
                this.columnkod_pol = base.Columns["kod_pol"];
                this.columnico = base.Columns["ico"];
                this.columnucs = base.Columns["ucs"];
                this.columnnks = base.Columns["nks"];
                this.columnnks_zad = base.Columns["nks_zad"];
                this.columnvp_stav = base.Columns["vp_stav"];
                this.columnixs_dup = base.Columns["ixs_dup"];
                this.columnpopis = base.Columns["popis"];
                this.columnm_mj = base.Columns["m_mj"];
                this.columnc_mj = base.Columns["c_mj"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                // Columns are added in a fixed order, 0 ixs_ext through 22 c_mj. The long
                // AddGZalozVPRow overload and the ColGZalozVP enum follow the same order.
                // MappingType.Element writes each column as a child element in XML.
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
                this.columnskp = new global::System.Data.DataColumn("skp", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnskp);
                this.columnmat_cis = new global::System.Data.DataColumn("mat_cis", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmat_cis);
                this.columnnazev = new global::System.Data.DataColumn("nazev", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnnazev);
                // skupina_id is Int16, so it can hold values from -32768 to 32767 only.
                this.columnskupina_id = new global::System.Data.DataColumn("skupina_id", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnskupina_id);
                this.columndrh_id = new global::System.Data.DataColumn("drh_id", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndrh_id);
                this.columnmj = new global::System.Data.DataColumn("mj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmj);
                this.columnvyr_cis = new global::System.Data.DataColumn("vyr_cis", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnvyr_cis);
                this.columninv_cis = new global::System.Data.DataColumn("inv_cis", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columninv_cis);
                this.columnkod_pol = new global::System.Data.DataColumn("kod_pol", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkod_pol);
                this.columnico = new global::System.Data.DataColumn("ico", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnico);
                this.columnucs = new global::System.Data.DataColumn("ucs", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnucs);
                this.columnnks = new global::System.Data.DataColumn("nks", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnnks);
                this.columnnks_zad = new global::System.Data.DataColumn("nks_zad", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnnks_zad);
                this.columnvp_stav = new global::System.Data.DataColumn("vp_stav", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnvp_stav);
                this.columnixs_dup = new global::System.Data.DataColumn("ixs_dup", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnixs_dup);
                this.columnpopis = new global::System.Data.DataColumn("popis", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpopis);
                // m_mj and c_mj are the only decimal columns; the other 21 are strings or Int16.
                this.columnm_mj = new global::System.Data.DataColumn("m_mj", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnm_mj);
                this.columnc_mj = new global::System.Data.DataColumn("c_mj", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnc_mj);
                // Every column except vp_stav, m_mj and c_mj rejects DBNull. With constraints switched
                // on, a row added with any of the others unset is refused.
                this.columnixs_ext.AllowDBNull = false;
                // Each MaxLength set here equals the first number in the GLengthAttribute on the
                // matching row property. For example, ixs_ext has 12 in both places.
                this.columnixs_ext.MaxLength = 12;
                this.columnixs_dav.AllowDBNull = false;
                this.columnixs_dav.MaxLength = 12;
                this.columnid_seg.AllowDBNull = false;
                this.columnid_seg.MaxLength = 12;
                this.columnid_evz.AllowDBNull = false;
                this.columnid_evz.MaxLength = 50;
                this.columnid_cislo.AllowDBNull = false;
                this.columnid_cislo.MaxLength = 50;
                this.columnskp.AllowDBNull = false;
                this.columnskp.MaxLength = 15;
                this.columnmat_cis.AllowDBNull = false;
                this.columnmat_cis.MaxLength = 20;
                // nazev gets no MaxLength, so it keeps the DataColumn default of -1, which means
                // no limit.
                this.columnnazev.AllowDBNull = false;
                this.columnskupina_id.AllowDBNull = false;
                this.columndrh_id.AllowDBNull = false;
                this.columnmj.AllowDBNull = false;
                this.columnmj.MaxLength = 5;
                this.columnvyr_cis.AllowDBNull = false;
                this.columnvyr_cis.MaxLength = 40;
                this.columninv_cis.AllowDBNull = false;
                this.columninv_cis.MaxLength = 12;
                this.columnkod_pol.AllowDBNull = false;
                this.columnkod_pol.MaxLength = 20;
                this.columnico.AllowDBNull = false;
                this.columnico.MaxLength = 10;
                this.columnucs.AllowDBNull = false;
                this.columnucs.MaxLength = 10;
                this.columnnks.AllowDBNull = false;
                this.columnnks.MaxLength = 12;
                this.columnnks_zad.AllowDBNull = false;
                this.columnnks_zad.MaxLength = 12;
                this.columnixs_dup.AllowDBNull = false;
                this.columnixs_dup.MaxLength = 12;
                this.columnpopis.AllowDBNull = false;
                // popis allows 254 characters, the highest limit in the table. With vp_stav, m_mj
                // and c_mj, it is one of the 20 columns that set AllowDBNull to false.
                this.columnpopis.MaxLength = 254;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public GZalozVPRow NewGZalozVPRow() {
                // NewRow returns a detached row built by NewRowFromBuilder, so the cast succeeds.
                // The row becomes part of the table only when it is added.
                return ((GZalozVPRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                // Makes each row the table creates a GZalozVPRow. The casts in the indexer,
                // NewGZalozVPRow, the event overrides and both Add overloads rely on this.
                return new GZalozVPRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                // The base event is raised first and then the typed one, with the same row and
                // action, so handlers on the base RowChanged run before GZalozVPRowChanged
                // handlers.
                base.OnRowChanged(e);
                if ((this.GZalozVPRowChanged != null)) {
                    this.GZalozVPRowChanged(this, new GZalozVPRowChangeEvent(((GZalozVPRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                // Changing and Deleting fire before the row is altered, so an exception thrown by
                // a handler here leaves the operation unapplied.
                base.OnRowChanging(e);
                if ((this.GZalozVPRowChanging != null)) {
                    this.GZalozVPRowChanging(this, new GZalozVPRowChangeEvent(((GZalozVPRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                // Raised after Delete has marked the row. The typed event gets the same row, whose
                // current values can no longer be read.
                base.OnRowDeleted(e);
                if ((this.GZalozVPRowDeleted != null)) {
                    this.GZalozVPRowDeleted(this, new GZalozVPRowChangeEvent(((GZalozVPRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                // Raised before the row is marked deleted, so handlers can still read its values
                // here.
                base.OnRowDeleting(e);
                if ((this.GZalozVPRowDeleting != null)) {
                    this.GZalozVPRowDeleting(this, new GZalozVPRowChangeEvent(((GZalozVPRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveGZalozVPRow(GZalozVPRow row) {
                // The row is removed through the Rows wrapper instead of being marked Deleted with
                // DataRow.Delete.
                this.Rows.Remove(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                GZalozVPDataSet ds = new GZalozVPDataSet();
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                // MinOccurs 0 with MaxOccurs decimal.MaxValue lets the schema element appear any
                // number of times, including not at all. The diffgram element below has MinOccurs
                // 1 and keeps the default MaxOccurs of 1.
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
                // A new set gives the Namespace value that its InitClass assigned, so the fixed
                // attribute always carries that value.
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "GZalozVPDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                // The same byte-wise comparison as in GetTypedDataSetSchema decides whether the
                // set's schema is already present in xs before it is added.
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
                // No candidate in xs passed the comparison, so the set's schema is registered
                // before the type is returned.
                xs.Add(dsSchema);
                return type;
            }
            
            /// <summary>
            /// Hides DataTable.Rows with a typed wrapper around base.Rows, built anew on each get.
            /// Because this is new and not an override, code holding a plain DataTable reference
            /// still sees the untyped collection.
            /// </summary>
            new public global::Telvovio.General.GDataRowCollection<GZalozVPRow> Rows {
                get {
                    return new global::Telvovio.General.GDataRowCollection<GZalozVPRow>(base.Rows);
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public GZalozVPRow AddGZalozVPRow(
                        global::Telvovio.General.GString ixs_ext, 
                        global::Telvovio.General.GString ixs_dav, 
                        global::Telvovio.General.GString id_seg, 
                        global::Telvovio.General.GString id_evz, 
                        global::Telvovio.General.GString id_cislo, 
                        global::Telvovio.General.GString skp, 
                        global::Telvovio.General.GString mat_cis, 
                        global::Telvovio.General.GString nazev, 
                        global::Telvovio.General.GInt16 skupina_id, 
                        global::Telvovio.General.GInt16 drh_id, 
                        global::Telvovio.General.GString mj, 
                        global::Telvovio.General.GString vyr_cis, 
                        global::Telvovio.General.GString inv_cis, 
                        global::Telvovio.General.GString kod_pol, 
                        global::Telvovio.General.GString ico, 
                        global::Telvovio.General.GString ucs, 
                        global::Telvovio.General.GString nks, 
                        global::Telvovio.General.GString nks_zad, 
                        global::Telvovio.General.GInt16 vp_stav, 
                        global::Telvovio.General.GString ixs_dup, 
                        global::Telvovio.General.GString popis, 
                        global::Telvovio.General.GDecimal m_mj, 
                        global::Telvovio.General.GDecimal c_mj) {
                // This overload builds the whole row in one step. Its arguments must follow the
                // column order from InitClass, because the array below is assigned by position.
                GZalozVPRow rowGZalozVPRow = ((GZalozVPRow)(this.NewRow()));
                // A null argument becomes a null entry, which ItemArray treats as taking the
                // column's default value. Since InitClass sets no DefaultValue, that default is
                // DBNull for every column here.
                object[] columnValuesArray = new object[] {
                        ((ixs_ext != null) ? ixs_ext.DbValue : null),
                        ((ixs_dav != null) ? ixs_dav.DbValue : null),
                        ((id_seg != null) ? id_seg.DbValue : null),
                        ((id_evz != null) ? id_evz.DbValue : null),
                        ((id_cislo != null) ? id_cislo.DbValue : null),
                        ((skp != null) ? skp.DbValue : null),
                        ((mat_cis != null) ? mat_cis.DbValue : null),
                        ((nazev != null) ? nazev.DbValue : null),
                        ((skupina_id != null) ? skupina_id.DbValue : null),
                        ((drh_id != null) ? drh_id.DbValue : null),
                        ((mj != null) ? mj.DbValue : null),
                        ((vyr_cis != null) ? vyr_cis.DbValue : null),
                        ((inv_cis != null) ? inv_cis.DbValue : null),
                        ((kod_pol != null) ? kod_pol.DbValue : null),
                        ((ico != null) ? ico.DbValue : null),
                        ((ucs != null) ? ucs.DbValue : null),
                        ((nks != null) ? nks.DbValue : null),
                        ((nks_zad != null) ? nks_zad.DbValue : null),
                        ((vp_stav != null) ? vp_stav.DbValue : null),
                        ((ixs_dup != null) ? ixs_dup.DbValue : null),
                        ((popis != null) ? popis.DbValue : null),
                        ((m_mj != null) ? m_mj.DbValue : null),
                        ((c_mj != null) ? c_mj.DbValue : null)};
                // All values go in as one ItemArray assignment. A value of the wrong type makes the
                // assignment throw before the row is added.
                rowGZalozVPRow.ItemArray = columnValuesArray;
                // With constraints switched on, a null passed for any column that rejects DBNull
                // makes this Add throw, and the row stays detached.
                this.Rows.Add(rowGZalozVPRow);
                // The returned row is the one now in the table, so later property writes on it
                // change the table's data and raise the typed change events.
                return rowGZalozVPRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public GZalozVPRow AddGZalozVPRow() {
                // The new row has every column unset. Because most columns reject DBNull, this Add
                // throws once constraints are switched on, unless defaults are supplied elsewhere.
                GZalozVPRow rowGZalozVPRow = ((GZalozVPRow)(this.NewRow()));
                // Adds the blank row through the same Rows wrapper as the long overload.
                this.Rows.Add(rowGZalozVPRow);
                return rowGZalozVPRow;
            }
            
            /// <summary>
            /// Generic enumeration yields GZalozVPRow values from the Rows wrapper. The method is
            /// virtual, so a derived table can replace it.
            /// </summary>
            public virtual global::System.Collections.Generic.IEnumerator<GZalozVPRow> GetEnumerator() {
                return Rows.GetEnumerator();
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("GDataSetGenerator478", "482.1.0.0")]
        public class GZalozVPRow : global::Telvovio.General.GDataRow, global::Telvovio.General.GeneratedBy.GDataSetGenerator478 {
            
            /// <summary>
            /// Each row keeps its typed table from construction, and every property reaches its
            /// column through that table's cached column fields.
            /// </summary>
            private GZalozVPDataTable tableGZalozVP;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal GZalozVPRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // The base constructor has already set Table from the builder, so this cast gives
                // the GZalozVPDataTable that created the row.
                this.tableGZalozVP = ((GZalozVPDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [Telvovio.General.GLengthAttribute(12, 0)]
            public global::Telvovio.General.GString ixs_ext {
                get {
                    // The raw value is DBNull when the column is unset. GString.Parse receives it
                    // together with the column's MaxLength of 12, converted to ushort. Reading a
                    // row in the Deleted state throws, as the DataRow indexer does for deleted
                    // rows.
                    return global::Telvovio.General.GString.Parse(this[this.tableGZalozVP.ixs_extColumn], ((ushort)(this.tableGZalozVP.ixs_extColumn.MaxLength)), true);
                }
                set {
                    // The old value is read first so the setter can skip writes that change
                    // nothing. For these typed columns an unset value reads as DBNull.Value, so
                    // GetType below always has an object to call on.
                    object oldValue = this[this.tableGZalozVP.ixs_extColumn];
                    // A C# null and a value whose IsNull is true both clear the column. For
                    // example, clearing an already cleared column finds DBNull.Value as the old
                    // value and writes nothing.
                    if (((value == null) 
                                || value.IsNull)) {
                        if ((oldValue != global::System.DBNull.Value)) {
                            this[this.tableGZalozVP.ixs_extColumn] = global::System.DBNull.Value;
                        }
                    }
                    else {
                        string newValue = value.BaseValue;
                        // A write happens when the stored value is not a string, as after a clear,
                        // or when the strings differ under ordinal comparison. For example, old
                        // "AB12" and new "AB12" write nothing, while new "ab12" writes, because
                        // string != is case-sensitive.
                        if (((oldValue.GetType() != typeof(string)) 
                                    || (newValue != ((string)(oldValue))))) {
                            // Each write through the indexer raises GZalozVPRowChanging and
                            // GZalozVPRowChanged. For a row whose earlier changes were accepted,
                            // it also moves the row to Modified. Skipping equal values avoids
                            // both.
                            this[this.tableGZalozVP.ixs_extColumn] = newValue;
                        }
                    }
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [Telvovio.General.GLengthAttribute(12, 0)]
            public global::Telvovio.General.GString ixs_dav {
                get {
                    // Same read path as ixs_ext, passing a length of 12 to GString.Parse.
                    return global::Telvovio.General.GString.Parse(this[this.tableGZalozVP.ixs_davColumn], ((ushort)(this.tableGZalozVP.ixs_davColumn.MaxLength)), true);
                }
                set {
                    object oldValue = this[this.tableGZalozVP.ixs_davColumn];
                    if (((value == null) 
                                || value.IsNull)) {
                        if ((oldValue != global::System.DBNull.Value)) {
                            this[this.tableGZalozVP.ixs_davColumn] = global::System.DBNull.Value;
                        }
                    }
                    else {
                        // The same skip-if-equal rule as ixs_ext applies. For example, setting
                        // ixs_dav to the value it already holds raises no row events.
                        string newValue = value.BaseValue;
                        if (((oldValue.GetType() != typeof(string)) 
                                    || (newValue != ((string)(oldValue))))) {
                            this[this.tableGZalozVP.ixs_davColumn] = newValue;
                        }
                    }
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [Telvovio.General.GLengthAttribute(12, 0)]
            public global::Telvovio.General.GString id_seg {
                get {
                    // id_seg is read with a length of 12, which matches its GLengthAttribute.
                    return global::Telvovio.General.GString.Parse(this[this.tableGZalozVP.id_segColumn], ((ushort)(this.tableGZalozVP.id_segColumn.MaxLength)), true);
                }
                set {
                    object oldValue = this[this.tableGZalozVP.id_segColumn];
                    if (((value == null) 
                                || value.IsNull)) {
                        if ((oldValue != global::System.DBNull.Value)) {
                            this[this.tableGZalozVP.id_segColumn] = global::System.DBNull.Value;
                        }
                    }
                    else {
                        // A value that differs only in trailing spaces still counts as a change,
                        // because the comparison is plain string inequality.
                        string newValue = value.BaseValue;
                        if (((oldValue.GetType() != typeof(string)) 
                                    || (newValue != ((string)(oldValue))))) {
                            this[this.tableGZalozVP.id_segColumn] = newValue;
                        }
                    }
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [Telvovio.General.GLengthAttribute(50, 0)]
            public global::Telvovio.General.GString id_evz {
                get {
                    // id_evz passes 50, one of the two largest limits after popis, shared with
                    // id_cislo.
                    return global::Telvovio.General.GString.Parse(this[this.tableGZalozVP.id_evzColumn], ((ushort)(this.tableGZalozVP.id_evzColumn.MaxLength)), true);
                }
                set {
                    object oldValue = this[this.tableGZalozVP.id_evzColumn];
                    if (((value == null) 
                                || value.IsNull)) {
                        if ((oldValue != global::System.DBNull.Value)) {
                            this[this.tableGZalozVP.id_evzColumn] = global::System.DBNull.Value;
                        }
                    }
                    else {
                        // For example, an old value of DBNull has type DBNull, not string, so any
                        // non-null new id_evz value is written.
                        string newValue = value.BaseValue;
                        if (((oldValue.GetType() != typeof(string)) 
                                    || (newValue != ((string)(oldValue))))) {
                            this[this.tableGZalozVP.id_evzColumn] = newValue;
                        }
                    }
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [Telvovio.General.GLengthAttribute(50, 0)]
            public global::Telvovio.General.GString id_cislo {
                get {
                    // id_cislo is read with a length of 50.
                    return global::Telvovio.General.GString.Parse(this[this.tableGZalozVP.id_cisloColumn], ((ushort)(this.tableGZalozVP.id_cisloColumn.MaxLength)), true);
                }
                set {
                    object oldValue = this[this.tableGZalozVP.id_cisloColumn];
                    if (((value == null) 
                                || value.IsNull)) {
                        if ((oldValue != global::System.DBNull.Value)) {
                            this[this.tableGZalozVP.id_cisloColumn] = global::System.DBNull.Value;
                        }
                    }
                    else {
                        // Clearing id_cislo stores DBNull. Because the column rejects DBNull, the
                        // row fails the null check once constraints are enforced.
                        string newValue = value.BaseValue;
                        if (((oldValue.GetType() != typeof(string)) 
                                    || (newValue != ((string)(oldValue))))) {
                            this[this.tableGZalozVP.id_cisloColumn] = newValue;
                        }
                    }
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [Telvovio.General.GLengthAttribute(15, 0)]
            public global::Telvovio.General.GString skp {
                get {
                    // skp is read with a length of 15.
                    return global::Telvovio.General.GString.Parse(this[this.tableGZalozVP.skpColumn], ((ushort)(this.tableGZalozVP.skpColumn.MaxLength)), true);
                }
                set {
                    object oldValue = this[this.tableGZalozVP.skpColumn];
                    if (((value == null) 
                                || value.IsNull)) {
                        if ((oldValue != global::System.DBNull.Value)) {
                            this[this.tableGZalozVP.skpColumn] = global::System.DBNull.Value;
                        }
                    }
                    else {
                        // skp follows the same compare-then-write rule. For example, old "X" and
                        // new "X " differ, so the value is written.
                        string newValue = value.BaseValue;
                        if (((oldValue.GetType() != typeof(string)) 
                                    || (newValue != ((string)(oldValue))))) {
                            this[this.tableGZalozVP.skpColumn] = newValue;
                        }
                    }
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [Telvovio.General.GLengthAttribute(20, 0)]
            public global::Telvovio.General.GString mat_cis {
                get {
                    // mat_cis is read with a length of 20.
                    return global::Telvovio.General.GString.Parse(this[this.tableGZalozVP.mat_cisColumn], ((ushort)(this.tableGZalozVP.mat_cisColumn.MaxLength)), true);
                }
                set {
                    object oldValue = this[this.tableGZalozVP.mat_cisColumn];
                    if (((value == null) 
                                || value.IsNull)) {
                        if ((oldValue != global::System.DBNull.Value)) {
                            this[this.tableGZalozVP.mat_cisColumn] = global::System.DBNull.Value;
                        }
                    }
                    else {
                        // Only a real difference reaches the write below, so no change events fire
                        // for mat_cis when the value is the same.
                        string newValue = value.BaseValue;
                        if (((oldValue.GetType() != typeof(string)) 
                                    || (newValue != ((string)(oldValue))))) {
                            this[this.tableGZalozVP.mat_cisColumn] = newValue;
                        }
                    }
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::Telvovio.General.GString nazev {
                get {
                    // nazev has no MaxLength, so the DataColumn default of -1 is cast to ushort.
                    // In C#'s default unchecked context that gives 65535 as the length passed to
                    // Parse.
                    return global::Telvovio.General.GString.Parse(this[this.tableGZalozVP.nazevColumn], ((ushort)(this.tableGZalozVP.nazevColumn.MaxLength)), true);
                }
                set {
                    object oldValue = this[this.tableGZalozVP.nazevColumn];
                    if (((value == null) 
                                || value.IsNull)) {
                        if ((oldValue != global::System.DBNull.Value)) {
                            this[this.tableGZalozVP.nazevColumn] = global::System.DBNull.Value;
                        }
                    }
                    else {
                        // nazev rejects DBNull, so clearing it with null or an IsNull value makes
                        // the row invalid once constraints are on.
                        string newValue = value.BaseValue;
                        if (((oldValue.GetType() != typeof(string)) 
                                    || (newValue != ((string)(oldValue))))) {
                            this[this.tableGZalozVP.nazevColumn] = newValue;
                        }
                    }
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::Telvovio.General.GInt16 skupina_id {
                get {
                    // GInt16.Parse receives only the raw value, which is DBNull when unset. No
                    // length is passed for numeric columns.
                    return global::Telvovio.General.GInt16.Parse(this[this.tableGZalozVP.skupina_idColumn]);
                }
                set {
                    object oldValue = this[this.tableGZalozVP.skupina_idColumn];
                    if (((value == null) 
                                || value.IsNull)) {
                        if ((oldValue != global::System.DBNull.Value)) {
                            this[this.tableGZalozVP.skupina_idColumn] = global::System.DBNull.Value;
                        }
                    }
                    else {
                        // Int16 values compare numerically. For example, old 7 and new 7 write
                        // nothing, while an old value of DBNull, whose type is not short, always
                        // leads to a write.
                        short newValue = value.BaseValue;
                        if (((oldValue.GetType() != typeof(short)) 
                                    || (newValue != ((short)(oldValue))))) {
                            // The short is boxed as Int16, matching the column type, so the next
                            // comparison finds typeof(short).
                            this[this.tableGZalozVP.skupina_idColumn] = newValue;
                        }
                    }
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::Telvovio.General.GInt16 drh_id {
                get {
                    // drh_id is read the same way as skupina_id, with no length passed.
                    return global::Telvovio.General.GInt16.Parse(this[this.tableGZalozVP.drh_idColumn]);
                }
                set {
                    object oldValue = this[this.tableGZalozVP.drh_idColumn];
                    if (((value == null) 
                                || value.IsNull)) {
                        if ((oldValue != global::System.DBNull.Value)) {
                            this[this.tableGZalozVP.drh_idColumn] = global::System.DBNull.Value;
                        }
                    }
                    else {
                        // For example, changing drh_id from 3 to 4 writes once and raises one
                        // Changing and one Changed event.
                        short newValue = value.BaseValue;
                        if (((oldValue.GetType() != typeof(short)) 
                                    || (newValue != ((short)(oldValue))))) {
                            this[this.tableGZalozVP.drh_idColumn] = newValue;
                        }
                    }
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [Telvovio.General.GLengthAttribute(5, 0)]
            public global::Telvovio.General.GString mj {
                get {
                    // mj is read with a length of 5, the smallest limit in the table.
                    return global::Telvovio.General.GString.Parse(this[this.tableGZalozVP.mjColumn], ((ushort)(this.tableGZalozVP.mjColumn.MaxLength)), true);
                }
                set {
                    object oldValue = this[this.tableGZalozVP.mjColumn];
                    if (((value == null) 
                                || value.IsNull)) {
                        if ((oldValue != global::System.DBNull.Value)) {
                            this[this.tableGZalozVP.mjColumn] = global::System.DBNull.Value;
                        }
                    }
                    else {
                        // A six-character value is longer than the column's MaxLength of 5.
                        string newValue = value.BaseValue;
                        if (((oldValue.GetType() != typeof(string)) 
                                    || (newValue != ((string)(oldValue))))) {
                            this[this.tableGZalozVP.mjColumn] = newValue;
                        }
                    }
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [Telvovio.General.GLengthAttribute(40, 0)]
            public global::Telvovio.General.GString vyr_cis {
                get {
                    // vyr_cis is read with a length of 40.
                    return global::Telvovio.General.GString.Parse(this[this.tableGZalozVP.vyr_cisColumn], ((ushort)(this.tableGZalozVP.vyr_cisColumn.MaxLength)), true);
                }
                set {
                    object oldValue = this[this.tableGZalozVP.vyr_cisColumn];
                    if (((value == null) 
                                || value.IsNull)) {
                        if ((oldValue != global::System.DBNull.Value)) {
                            this[this.tableGZalozVP.vyr_cisColumn] = global::System.DBNull.Value;
                        }
                    }
                    else {
                        // The same rule as the other string setters applies: the write is skipped
                        // when the ordinal value is unchanged.
                        string newValue = value.BaseValue;
                        if (((oldValue.GetType() != typeof(string)) 
                                    || (newValue != ((string)(oldValue))))) {
                            this[this.tableGZalozVP.vyr_cisColumn] = newValue;
                        }
                    }
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [Telvovio.General.GLengthAttribute(12, 0)]
            public global::Telvovio.General.GString inv_cis {
                get {
                    // inv_cis is read with a length of 12.
                    return global::Telvovio.General.GString.Parse(this[this.tableGZalozVP.inv_cisColumn], ((ushort)(this.tableGZalozVP.inv_cisColumn.MaxLength)), true);
                }
                set {
                    object oldValue = this[this.tableGZalozVP.inv_cisColumn];
                    if (((value == null) 
                                || value.IsNull)) {
                        if ((oldValue != global::System.DBNull.Value)) {
                            this[this.tableGZalozVP.inv_cisColumn] = global::System.DBNull.Value;
                        }
                    }
                    else {
                        // Clearing inv_cis stores DBNull. Because the column rejects DBNull, an
                        // enforced check then refuses the row.
                        string newValue = value.BaseValue;
                        if (((oldValue.GetType() != typeof(string)) 
                                    || (newValue != ((string)(oldValue))))) {
                            this[this.tableGZalozVP.inv_cisColumn] = newValue;
                        }
                    }
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [Telvovio.General.GLengthAttribute(20, 0)]
            public global::Telvovio.General.GString kod_pol {
                get {
                    // kod_pol is read with a length of 20, the same as mat_cis.
                    return global::Telvovio.General.GString.Parse(this[this.tableGZalozVP.kod_polColumn], ((ushort)(this.tableGZalozVP.kod_polColumn.MaxLength)), true);
                }
                set {
                    object oldValue = this[this.tableGZalozVP.kod_polColumn];
                    if (((value == null) 
                                || value.IsNull)) {
                        if ((oldValue != global::System.DBNull.Value)) {
                            this[this.tableGZalozVP.kod_polColumn] = global::System.DBNull.Value;
                        }
                    }
                    else {
                        // For example, old "K1" and new "k1" differ by case, so the value is
                        // written.
                        string newValue = value.BaseValue;
                        if (((oldValue.GetType() != typeof(string)) 
                                    || (newValue != ((string)(oldValue))))) {
                            this[this.tableGZalozVP.kod_polColumn] = newValue;
                        }
                    }
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [Telvovio.General.GLengthAttribute(10, 0)]
            public global::Telvovio.General.GString ico {
                get {
                    // ico is read with a length of 10.
                    return global::Telvovio.General.GString.Parse(this[this.tableGZalozVP.icoColumn], ((ushort)(this.tableGZalozVP.icoColumn.MaxLength)), true);
                }
                set {
                    object oldValue = this[this.tableGZalozVP.icoColumn];
                    if (((value == null) 
                                || value.IsNull)) {
                        if ((oldValue != global::System.DBNull.Value)) {
                            this[this.tableGZalozVP.icoColumn] = global::System.DBNull.Value;
                        }
                    }
                    else {
                        // ico follows the same compare-then-write rule, and its MaxLength is 10.
                        string newValue = value.BaseValue;
                        if (((oldValue.GetType() != typeof(string)) 
                                    || (newValue != ((string)(oldValue))))) {
                            this[this.tableGZalozVP.icoColumn] = newValue;
                        }
                    }
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [Telvovio.General.GLengthAttribute(10, 0)]
            public global::Telvovio.General.GString ucs {
                get {
                    // ucs is read with a length of 10, the same as ico.
                    return global::Telvovio.General.GString.Parse(this[this.tableGZalozVP.ucsColumn], ((ushort)(this.tableGZalozVP.ucsColumn.MaxLength)), true);
                }
                set {
                    object oldValue = this[this.tableGZalozVP.ucsColumn];
                    if (((value == null) 
                                || value.IsNull)) {
                        if ((oldValue != global::System.DBNull.Value)) {
                            this[this.tableGZalozVP.ucsColumn] = global::System.DBNull.Value;
                        }
                    }
                    else {
                        // An equal ucs value causes no write, so the row's state stays as it was.
                        string newValue = value.BaseValue;
                        if (((oldValue.GetType() != typeof(string)) 
                                    || (newValue != ((string)(oldValue))))) {
                            this[this.tableGZalozVP.ucsColumn] = newValue;
                        }
                    }
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [Telvovio.General.GLengthAttribute(12, 0)]
            public global::Telvovio.General.GString nks {
                get {
                    // nks is read with a length of 12.
                    return global::Telvovio.General.GString.Parse(this[this.tableGZalozVP.nksColumn], ((ushort)(this.tableGZalozVP.nksColumn.MaxLength)), true);
                }
                set {
                    object oldValue = this[this.tableGZalozVP.nksColumn];
                    if (((value == null) 
                                || value.IsNull)) {
                        if ((oldValue != global::System.DBNull.Value)) {
                            this[this.tableGZalozVP.nksColumn] = global::System.DBNull.Value;
                        }
                    }
                    else {
                        // For example, setting nks to an IsNull value while it already holds
                        // DBNull writes nothing.
                        string newValue = value.BaseValue;
                        if (((oldValue.GetType() != typeof(string)) 
                                    || (newValue != ((string)(oldValue))))) {
                            this[this.tableGZalozVP.nksColumn] = newValue;
                        }
                    }
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [Telvovio.General.GLengthAttribute(12, 0)]
            public global::Telvovio.General.GString nks_zad {
                get {
                    // nks_zad is read with a length of 12, the same as nks.
                    return global::Telvovio.General.GString.Parse(this[this.tableGZalozVP.nks_zadColumn], ((ushort)(this.tableGZalozVP.nks_zadColumn.MaxLength)), true);
                }
                set {
                    object oldValue = this[this.tableGZalozVP.nks_zadColumn];
                    if (((value == null) 
                                || value.IsNull)) {
                        if ((oldValue != global::System.DBNull.Value)) {
                            this[this.tableGZalozVP.nks_zadColumn] = global::System.DBNull.Value;
                        }
                    }
                    else {
                        // nks_zad follows the same compare-then-write rule as nks.
                        string newValue = value.BaseValue;
                        if (((oldValue.GetType() != typeof(string)) 
                                    || (newValue != ((string)(oldValue))))) {
                            this[this.tableGZalozVP.nks_zadColumn] = newValue;
                        }
                    }
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::Telvovio.General.GInt16 vp_stav {
                get {
                    // vp_stav is read through GInt16.Parse, with DBNull passed through when the
                    // column is unset.
                    return global::Telvovio.General.GInt16.Parse(this[this.tableGZalozVP.vp_stavColumn]);
                }
                set {
                    object oldValue = this[this.tableGZalozVP.vp_stavColumn];
                    if (((value == null) 
                                || value.IsNull)) {
                        // vp_stav accepts DBNull, so clearing it leaves the row valid even while
                        // constraints are enforced, unlike skupina_id and drh_id.
                        if ((oldValue != global::System.DBNull.Value)) {
                            this[this.tableGZalozVP.vp_stavColumn] = global::System.DBNull.Value;
                        }
                    }
                    else {
                        // For example, old 2 and new 2 write nothing, while old DBNull and new 0
                        // write, because the stored type differs.
                        short newValue = value.BaseValue;
                        if (((oldValue.GetType() != typeof(short)) 
                                    || (newValue != ((short)(oldValue))))) {
                            this[this.tableGZalozVP.vp_stavColumn] = newValue;
                        }
                    }
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [Telvovio.General.GLengthAttribute(12, 0)]
            public global::Telvovio.General.GString ixs_dup {
                get {
                    // ixs_dup is read with a length of 12.
                    return global::Telvovio.General.GString.Parse(this[this.tableGZalozVP.ixs_dupColumn], ((ushort)(this.tableGZalozVP.ixs_dupColumn.MaxLength)), true);
                }
                set {
                    object oldValue = this[this.tableGZalozVP.ixs_dupColumn];
                    if (((value == null) 
                                || value.IsNull)) {
                        if ((oldValue != global::System.DBNull.Value)) {
                            this[this.tableGZalozVP.ixs_dupColumn] = global::System.DBNull.Value;
                        }
                    }
                    else {
                        // ixs_dup follows the same compare-then-write rule as the other string
                        // columns.
                        string newValue = value.BaseValue;
                        if (((oldValue.GetType() != typeof(string)) 
                                    || (newValue != ((string)(oldValue))))) {
                            this[this.tableGZalozVP.ixs_dupColumn] = newValue;
                        }
                    }
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [Telvovio.General.GLengthAttribute(254, 0)]
            public global::Telvovio.General.GString popis {
                get {
                    // popis is read with a length of 254.
                    return global::Telvovio.General.GString.Parse(this[this.tableGZalozVP.popisColumn], ((ushort)(this.tableGZalozVP.popisColumn.MaxLength)), true);
                }
                set {
                    object oldValue = this[this.tableGZalozVP.popisColumn];
                    if (((value == null) 
                                || value.IsNull)) {
                        if ((oldValue != global::System.DBNull.Value)) {
                            this[this.tableGZalozVP.popisColumn] = global::System.DBNull.Value;
                        }
                    }
                    else {
                        // The whole description string is compared ordinally, so even a
                        // one-character difference near the end causes a write.
                        string newValue = value.BaseValue;
                        if (((oldValue.GetType() != typeof(string)) 
                                    || (newValue != ((string)(oldValue))))) {
                            this[this.tableGZalozVP.popisColumn] = newValue;
                        }
                    }
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::Telvovio.General.GDecimal m_mj {
                get {
                    // GDecimal.Parse receives the raw value, and m_mj accepts DBNull.
                    return global::Telvovio.General.GDecimal.Parse(this[this.tableGZalozVP.m_mjColumn]);
                }
                set {
                    object oldValue = this[this.tableGZalozVP.m_mjColumn];
                    if (((value == null) 
                                || value.IsNull)) {
                        if ((oldValue != global::System.DBNull.Value)) {
                            this[this.tableGZalozVP.m_mjColumn] = global::System.DBNull.Value;
                        }
                    }
                    else {
                        // Decimal equality ignores scale. For example, old 1.50 and new 1.5
                        // compare equal, so nothing is written and the stored value keeps its two
                        // decimal places.
                        decimal newValue = value.BaseValue;
                        if (((oldValue.GetType() != typeof(decimal)) 
                                    || (newValue != ((decimal)(oldValue))))) {
                            // A differing value is stored as decimal, matching the column type, so
                            // later comparisons take the numeric branch.
                            this[this.tableGZalozVP.m_mjColumn] = newValue;
                        }
                    }
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::Telvovio.General.GDecimal c_mj {
                get {
                    // c_mj is read the same way as m_mj and also accepts DBNull.
                    return global::Telvovio.General.GDecimal.Parse(this[this.tableGZalozVP.c_mjColumn]);
                }
                set {
                    object oldValue = this[this.tableGZalozVP.c_mjColumn];
                    if (((value == null) 
                                || value.IsNull)) {
                        if ((oldValue != global::System.DBNull.Value)) {
                            this[this.tableGZalozVP.c_mjColumn] = global::System.DBNull.Value;
                        }
                    }
                    else {
                        // The same scale rule applies. For example, old 10 and new 10.00 write
                        // nothing, while 10 and 10.01 write.
                        decimal newValue = value.BaseValue;
                        if (((oldValue.GetType() != typeof(decimal)) 
                                    || (newValue != ((decimal)(oldValue))))) {
                            this[this.tableGZalozVP.c_mjColumn] = newValue;
                        }
                    }
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("GDataSetGenerator478", "482.1.0.0")]
        public class GZalozVPRowChangeEvent : global::System.EventArgs, global::Telvovio.General.GeneratedBy.GDataSetGenerator478 {
            
            /// <summary>
            /// Carries the row and action from the base event arguments into the typed events. The
            /// raising override has already cast the row.
            /// </summary>
            private GZalozVPRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public GZalozVPRowChangeEvent(GZalozVPRow row, global::System.Data.DataRowAction action) {
                // Both values are fixed here, and the class exposes them only through read-only
                // properties.
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public GZalozVPRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                // Action tells handlers which change is under way. For example, it is Add for a
                // new row, Change for a property write and Delete for a deletion.
                get {
                    return this.eventAction;
                }
            }
        }

        /// <summary>
        /// Members follow the column order of InitClass, so each member's numeric value equals its
        /// column's ordinal as long as no columns are added or reordered. For example, nazev is 7
        /// and c_mj is 22, matching Columns[7] and Columns[22].
        /// </summary>
        public enum ColGZalozVP
        {
            
            ixs_ext,
            
            ixs_dav,
            
            id_seg,
            
            id_evz,
            
            id_cislo,
            
            skp,

            mat_cis,

            nazev,
            
            /// <summary>
            /// skupina_id is 8, the first of the three Int16 columns.
            /// </summary>
            skupina_id,
            
            drh_id,
            
            mj,
            
            vyr_cis,
            
            inv_cis,
            
            kod_pol,
            
            ico,
            
            ucs,

            nks,

            nks_zad,
            
            /// <summary>
            /// vp_stav is 18, the only Int16 column that accepts DBNull.
            /// </summary>
            vp_stav,
            
            ixs_dup,
            
            popis,
            
            /// <summary>
            /// m_mj is 21 and c_mj 22, the two decimal columns at the end of the column order.
            /// </summary>
            m_mj,

            c_mj,
        }
        
        /// <summary>
        ///Represents the method that will handle the row change events of <see cref="GZalozVPDataTable"/>.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("GDataSetGenerator478", "482.1.0.0")]
        public delegate void GZalozVPRowChangeEventHandler(object sender, GZalozVPRowChangeEvent e);
    }
}
