/*
 * Holds a typed DataSet for the acquisition-intent response: one table, GWSAkvizicniZamerResponse,
 * whose rows have no typed columns. The constructor runs InitClass, which sets the name,
 * namespace, locale and schema fields and adds the table. Clone calls InitVars to re-bind the
 * cached table field in the copy. The nested table class hands out its rows through a typed view.
 * Its overrides make NewRow and table clones produce the typed row and table classes, which is
 * what lets the casts in the indexer and enumerator hold.
 */
#pragma warning disable 1591

namespace Telvovio.Evz.Interface {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data. The response table has no columns of
    ///its own: no code of this library names them.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.Xml.Serialization.XmlRootAttribute("GWSAkvizicniZamerResponseDataSet")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("GDataSetGenerator478", "482.1.0.0")]
    public class GWSAkvizicniZamerResponseDataSet : Telvovio.General.GDataSet, Telvovio.General.GeneratedBy.GDataSetGenerator478 {
        
        /// <summary>
        /// Cached reference to the dataset's one table; it has to be the same object as
        /// Tables["GWSAkvizicniZamerResponse"], which InitClass and InitVars keep true.
        /// </summary>
        private GWSAkvizicniZamerResponseDataTable tableGWSAkvizicniZamerResponse;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public GWSAkvizicniZamerResponseDataTable GWSAkvizicniZamerResponse {
            get {
                return this.tableGWSAkvizicniZamerResponse;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public GWSAkvizicniZamerResponseDataSet() {
            // BeginInit and EndInit bracket InitClass so the DataSet treats the table setup as one
            // initialization.
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override global::System.Data.DataSet Clone() {
            GWSAkvizicniZamerResponseDataSet cln = ((GWSAkvizicniZamerResponseDataSet)(base.Clone()));
            // InitVars re-reads the cached field from the copy's own Tables by name, so the
            // property of the copy names the table the copy actually holds.
            cln.InitVars();
            return cln;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars() {
            // If no table has that name the cast yields null and the property returns null.
            this.tableGWSAkvizicniZamerResponse = ((GWSAkvizicniZamerResponseDataTable)(base.Tables["GWSAkvizicniZamerResponse"]));
            // With overwrite true the schema fields come from the tail of Namespace: a namespace
            // ending in Evz.GEvzEvzspol/1.0 gives m_ixsxme Evz.GEvzEvzspol, version 1 and
            // subversion 0, the same values InitClass assigns.
            this.UpdateFromNamespace(true);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "GWSAkvizicniZamerResponseDataSet";
            this.Prefix = "";
            this.Namespace = "http://www.telvovio.example/TR/data/Evz.GEvzEvzspol/1.0";
            // A fixed en-US locale makes string comparison and sorting in the dataset independent
            // of the machine's culture.
            this.Locale = new System.Globalization.CultureInfo("en-US");
            // Constraints are not enforced, so loading or editing rows raises no constraint
            // errors.
            this.EnforceConstraints = false;
            this.tableGWSAkvizicniZamerResponse = new GWSAkvizicniZamerResponseDataTable();
            base.Tables.Add(this.tableGWSAkvizicniZamerResponse);
            // These match the tail of the Namespace set above; a clone re-derives them from that
            // Namespace through InitVars.
            this.m_ixsxme = "Evz.GEvzEvzspol";
            m_xmeta_ver = 1;
            m_xmeta_subver = 0;
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("GDataSetGenerator478", "482.1.0.0")]
        public class GWSAkvizicniZamerResponseDataTable : global::System.Data.DataTable, Telvovio.General.GeneratedBy.GDataSetGenerator478, global::System.Collections.Generic.IEnumerable<GWSAkvizicniZamerResponseRow> {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public GWSAkvizicniZamerResponseDataTable() {
                this.TableName = "GWSAkvizicniZamerResponse";
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public GWSAkvizicniZamerResponseRow this[int index] {
                get {
                    return this.Rows[index];
                }
            }

            /// <summary>
            /// Each read wraps base.Rows in a new typed view that keeps no state; its indexer and
            /// enumerator cast every row to GWSAkvizicniZamerResponseRow.
            /// </summary>
            public new Telvovio.General.GDataRowCollection<GWSAkvizicniZamerResponseRow> Rows {
                get {
                    return new Telvovio.General.GDataRowCollection<GWSAkvizicniZamerResponseRow>(base.Rows);
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddGWSAkvizicniZamerResponseRow(GWSAkvizicniZamerResponseRow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public GWSAkvizicniZamerResponseRow NewGWSAkvizicniZamerResponseRow() {
                // NewRow calls the NewRowFromBuilder override below, so the object is already a
                // GWSAkvizicniZamerResponseRow and the cast succeeds.
                return ((GWSAkvizicniZamerResponseRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new GWSAkvizicniZamerResponseRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                // DataTable clones and copies build their new table through this method, so they
                // keep the typed table class.
                return new GWSAkvizicniZamerResponseDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            global::System.Collections.IEnumerator global::System.Collections.IEnumerable.GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            public virtual global::System.Collections.Generic.IEnumerator<GWSAkvizicniZamerResponseRow> GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("GDataSetGenerator478", "482.1.0.0")]
        public class GWSAkvizicniZamerResponseRow : Telvovio.General.GDataRow, Telvovio.General.GeneratedBy.GDataSetGenerator478 {

            /// <summary>
            /// Internal, so rows come only from the table's NewRowFromBuilder; the row has no
            /// accessors of its own.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal GWSAkvizicniZamerResponseRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
            }
        }
    }
}

#pragma warning restore 1591
