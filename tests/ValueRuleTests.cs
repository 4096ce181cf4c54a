/*
 * Checks three row rules by looking at DataRow state directly. A null reference and a null-valued
 * wrapper are both stored as DBNull in every wrapper type. Writing a value equal to the stored one
 * does not mark an accepted row Modified. A value that breaks a column rule is only rejected once
 * EnforceConstraints is switched on.
 */
using System;
using System.Data;
using Telvovio.Evz.Interface;
using Telvovio.General;
using Xunit;

namespace Telvovio.Evz.Interface.Tests
{
    /// <summary>
    /// The rules the typed rows rest on: null handling in each value type, writes of unchanged
    /// values, and the column limits that the datasets leave unchecked.
    /// </summary>
    public class ValueRuleTests
    {
        [Fact]
        public void NullWrapperAndNullReferenceAreStoredAsDbNullInEveryValueType()
        {
            GZalozAZDataSet.GZalozAZDataTable table = new GZalozAZDataSet().GZalozAZ;
            // The five non-null arguments fill ixs_ext, s_vz, dat_pri, c_plan and poc_vyz, the
            // same five columns cleared below, so afterwards every column must hold DBNull.
            GZalozAZDataSet.GZalozAZRow row = table.AddGZalozAZRow(new GString("X"), null, null, null, null, null, null, null, null,
                null, new GInt16(1), null, null, null, null, null, new GDateTime(DateTime.Today), null, null, null, null, null, null,
                null, null, null, null, null, null, null, new GDecimal(1M), null, null, null, null, null, null, null, null, null,
                null, null, null, new GInt32(1), null);

            // Each of these lines clears a column a different way: Parse of DBNull, Parse of null,
            // or a plain null reference.
            row.ixs_ext = GString.Parse(DBNull.Value, 12, true);
            row.s_vz = null;
            row.poc_vyz = GInt32.Parse(null);
            row.c_plan = GDecimal.Parse(DBNull.Value);
            row.dat_pri = null;

            foreach (DataColumn column in table.Columns)
            {
                // The DataColumn indexer returns the raw stored value, so this checks for the
                // DBNull object itself, not a wrapper.
                Assert.Same(DBNull.Value, row[column]);
            }
            // Columns assigned null still return a wrapper from their getter, so IsNull can be
            // read without a null reference.
            Assert.True(row.ixs_ext.IsNull && row.s_vz.IsNull && row.poc_vyz.IsNull && row.c_plan.IsNull && row.dat_pri.IsNull);
            Assert.Same(DBNull.Value, row.c_plan.DbValue);
        }

        [Fact]
        public void SettersLeaveTheRowUnchangedWhenTheValueIsTheSame()
        {
            GZalozVPDataSet.GZalozVPDataTable table = new GZalozVPDataSet().GZalozVP;
            GZalozVPDataSet.GZalozVPRow row = table.NewGZalozVPRow();
            row.nazev = new GString("Desk");
            row.vp_stav = new GInt16(1);
            table.AddGZalozVPRow(row);
            // AcceptChanges makes the row Unchanged, so any later write that counts as a change
            // would show as Modified.
            table.AcceptChanges();

            // Fresh wrappers equal to the stored values, and null for the never-set m_mj, must
            // leave the row Unchanged; only the real change to 2 below marks it Modified.
            row.nazev = new GString("Desk");
            row.vp_stav = new GInt16(1);
            row.m_mj = null;
            Assert.Equal(DataRowState.Unchanged, row.RowState);

            row.vp_stav = new GInt16(2);
            Assert.Equal(DataRowState.Modified, row.RowState);
        }

        [Fact]
        public void ColumnLimitsAreCheckedOnlyWhenConstraintsAreSwitchedOn()
        {
            GVyhodnoceniEtenderRequestDataSet request = new GVyhodnoceniEtenderRequestDataSet();
            GVyhodnoceniEtenderRequestDataSet.GVyhodnoceniEtenderRequestRow row = request.GVyhodnoceniEtenderRequest.NewGVyhodnoceniEtenderRequestRow();
            row.ucs = new GString("LONGER-THAN-10");
            request.GVyhodnoceniEtenderRequest.AddGVyhodnoceniEtenderRequestRow(row);

            // The dataset starts with EnforceConstraints off, so AddRow accepted a value longer
            // than the column allows.
            Assert.Equal("LONGER-THAN-10", row.ucs.BaseValue);
            Assert.True(row.ixs_ext.IsNull);
            // Switching EnforceConstraints on checks the rows already present and throws
            // ConstraintException because this row breaks a column rule.
            Assert.Throws<ConstraintException>(() => request.EnforceConstraints = true);
        }
    }
}
