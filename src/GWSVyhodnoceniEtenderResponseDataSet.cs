/*
 * Holds a typed DataSet for the eTender evaluation response, with a single table,
 * GWSVyhodnoceniEtenderResponse, whose rows carry no typed columns. Construction runs InitClass,
 * which sets the dataset name, namespace, locale and schema fields and adds the table. Clone then
 * runs InitVars so the copy's cached table field is bound again. Rows are exposed through a typed
 * view over the table's rows. The table's overrides make NewRow, table clones and copies create
 * the typed row and table classes, which keeps the casts in the indexer and the enumerator valid.
 */
#pragma warning disable 1591

namespace Telvovio.Evz.Interface {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data. The response table has no columns of
    ///its own: no code of this library names them.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.Xml.Serialization.XmlRootAttribute("GWSVyhodnoceniEtenderResponseDataSet")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("GDataSetGenerator478", "482.1.0.0")]
    public class GWSVyhodnoceniEtenderResponseDataSet : Telvovio.General.GDataSet, Telvovio.General.GeneratedBy.GDataSetGenerator478 {
        
        /// <summary>
        /// Cached reference to the dataset's only table; it must stay the same object as
        /// Tables["GWSVyhodnoceniEtenderResponse"], as InitClass and InitVars ensure.
        /// </summary>
        private GWSVyhodnoceniEtenderResponseDataTable tableGWSVyhodnoceniEtenderResponse;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public GWSVyhodnoceniEtenderResponseDataTable GWSVyhodnoceniEtenderResponse {
            get {
                return this.tableGWSVyhodnoceniEtenderResponse;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public GWSVyhodnoceniEtenderResponseDataSet() {
            // BeginInit and EndInit enclose InitClass so the DataSet handles the whole setup as
            // one initialization.
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override global::System.Data.DataSet Clone() {
            GWSVyhodnoceniEtenderResponseDataSet cln = ((GWSVyhodnoceniEtenderResponseDataSet)(base.Clone()));
            // The copy's cached field is fetched again by name from the copy's own Tables, so it
            // points at the table the copy holds.
            cln.InitVars();
            return cln;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars() {
            // When no table carries that name, the cast gives null and the property returns null.
            this.tableGWSVyhodnoceniEtenderResponse = ((GWSVyhodnoceniEtenderResponseDataTable)(base.Tables["GWSVyhodnoceniEtenderResponse"]));
            // Overwrite true takes the schema fields from the tail of Namespace: a namespace
            // ending in Evz.GEvzEvzspol/1.0 yields m_ixsxme Evz.GEvzEvzspol, version 1 and
            // subversion 0, matching InitClass.
            this.UpdateFromNamespace(true);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "GWSVyhodnoceniEtenderResponseDataSet";
            this.Prefix = "";
            this.Namespace = "http://www.telvovio.example/TR/data/Evz.GEvzEvzspol/1.0";
            // The en-US locale fixes how strings are compared and sorted in the dataset, whatever
            // the machine's culture is.
            this.Locale = new System.Globalization.CultureInfo("en-US");
            // With constraints off, loading or changing rows reports no constraint violations.
            this.EnforceConstraints = false;
            this.tableGWSVyhodnoceniEtenderResponse = new GWSVyhodnoceniEtenderResponseDataTable();
            base.Tables.Add(this.tableGWSVyhodnoceniEtenderResponse);
            // These agree with the tail of the Namespace set above, and a clone derives them again
            // from it through InitVars.
            this.m_ixsxme = "Evz.GEvzEvzspol";
            m_xmeta_ver = 1;
            m_xmeta_subver = 0;
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("GDataSetGenerator478", "482.1.0.0")]
        public class GWSVyhodnoceniEtenderResponseDataTable : global::System.Data.DataTable, Telvovio.General.GeneratedBy.GDataSetGenerator478, global::System.Collections.Generic.IEnumerable<GWSVyhodnoceniEtenderResponseRow> {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public GWSVyhodnoceniEtenderResponseDataTable() {
                this.TableName = "GWSVyhodnoceniEtenderResponse";
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public GWSVyhodnoceniEtenderResponseRow this[int index] {
                get {
                    return this.Rows[index];
                }
            }

            /// <summary>
            /// Every read builds a fresh typed view over base.Rows; the view holds no state of its
            /// own and casts each row to GWSVyhodnoceniEtenderResponseRow on access.
            /// </summary>
            public new Telvovio.General.GDataRowCollection<GWSVyhodnoceniEtenderResponseRow> Rows {
                get {
                    return new Telvovio.General.GDataRowCollection<GWSVyhodnoceniEtenderResponseRow>(base.Rows);
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddGWSVyhodnoceniEtenderResponseRow(GWSVyhodnoceniEtenderResponseRow row) {
                // The row goes into base.Rows through the typed view; a row from another table is
                // not accepted by the underlying DataRowCollection.
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public GWSVyhodnoceniEtenderResponseRow NewGWSVyhodnoceniEtenderResponseRow() {
                // NewRow goes through the NewRowFromBuilder override below, so the created row is
                // already of the typed class and the cast cannot fail.
                return ((GWSVyhodnoceniEtenderResponseRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new GWSVyhodnoceniEtenderResponseRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                // Clone and Copy of the table create their new instance here, so the result keeps
                // the typed table class.
                return new GWSVyhodnoceniEtenderResponseDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            global::System.Collections.IEnumerator global::System.Collections.IEnumerable.GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            public virtual global::System.Collections.Generic.IEnumerator<GWSVyhodnoceniEtenderResponseRow> GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("GDataSetGenerator478", "482.1.0.0")]
        public class GWSVyhodnoceniEtenderResponseRow : Telvovio.General.GDataRow, Telvovio.General.GeneratedBy.GDataSetGenerator478 {

            /// <summary>
            /// Internal, so only the table's NewRowFromBuilder creates rows; the row class adds no
            /// accessors.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal GWSVyhodnoceniEtenderResponseRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
            }
        }
    }
}

#pragma warning restore 1591
