/*
 * Checks, with no service running, that the detail-screen records start with their set field
 * values. It also checks, by reading the metadata attributes on contracts, records, fields and
 * parameters back through reflection, that each attribute returns the arguments written in it.
 */
using System.Reflection;
using Telvovio.Evz.Interface;
using Telvovio.General;
using Telvovio.General.ApplicationInterface;
using Xunit;

namespace Telvovio.Evz.Interface.Tests
{
    /// <summary>
    /// The detail-screen defaults and the values written in the attributes.
    /// </summary>
    public class RecordTests
    {
        /// <summary>
        /// Each record is freshly constructed, so every value asserted here comes from a field
        /// initializer or constructor, not from data loaded later.
        /// </summary>
        [Fact]
        public void DetailScreenParametersCarryTheirInitialDefaults()
        {
            GParamDetailDto detail = new GParamDetailDto();
            GParamsDetailDto parameters = new GParamsDetailDto();
            GDetailLabelsDto labels = new GDetailLabelsDto();
            GDetailEnableDto enabled = new GDetailEnableDto();

            Assert.Equal(-1, detail.kontrolaHO.BaseValue);
            Assert.NotNull(detail.vlastnosti);
            Assert.Equal(-1, parameters.stavButton.BaseValue);
            Assert.Equal(0M, parameters.c_esuNeut.BaseValue);
            Assert.Equal("none", parameters.dat_lhu_mod.BaseValue);
            Assert.Equal("Cena nabídky", parameters.labelCNav05.BaseValue);
            // These flags are plain bool fields, not value wrappers, so they are tested directly.
            Assert.True(parameters.ixsEsuVVisible && parameters.cbSch_visible);
            Assert.Equal("Datum zveřejnění ve věstníku VZ", labels.dat_vyhl_11.BaseValue);
            Assert.Equal("Přijal/odeslal", labels.prijal_su.BaseValue);
            Assert.True(enabled.readOnly_12 && enabled.dat_kos_p_04 && enabled.dat_sml_p_04 && enabled.dat_uza_p_04 && enabled.dat_real_p_04 && enabled.dat_zad_p_04);
            // readOnly_09 has to start false while the other enable flags checked above start
            // true.
            Assert.False(enabled.readOnly_09);
        }

        [Fact]
        public void AttributesHoldTheValuesWrittenInThem()
        {
            GInternalServiceAttribute service = typeof(IGEvzHledani).GetCustomAttribute<GInternalServiceAttribute>();
            GTableAttribute contractTable = typeof(ProcurementContractDto).GetCustomAttribute<GTableAttribute>();
            FieldInfo offerIxp = typeof(ProcurementOfferDto).GetField("ixp");
            // The first parameter of List is the list request, and its GFilterDto attribute names
            // the filter record type checked below.
            ParameterInfo listRequest = typeof(IGEvzUchazeci).GetMethod("List").GetParameters()[0];

            // Comparing tuples checks several attribute properties in one assertion, and a failure
            // shows all of them together.
            Assert.Equal(("HledaniEvz", "VerZakazky"), (service.Name, service.Domain));
            Assert.Equal("Telvovio.Evz.Server.GHledani", typeof(IGEvzHledani).GetCustomAttribute<ActivatedObjectAttribute>().TypeName);
            // DbRefresh defaults to true in GTableAttribute, so false here shows the record sets
            // it explicitly.
            Assert.Equal(("evzvkdn", false, "382.0.0"), (contractTable.Name, contractTable.DbRefresh, contractTable.DbFromVersion));
            Assert.Equal("evzcdzd", typeof(GEvzcdzdDto).GetCustomAttribute<GTableAttribute>().DbName);
            Assert.Equal(1, offerIxp.GetCustomAttribute<GKeyAttribute>().Order);
            Assert.Equal(12, offerIxp.GetCustomAttribute<GLengthAttribute>().Length);
            Assert.Equal("Interní index přípravy VZ", offerIxp.GetCustomAttribute<DescAttribute>().Text);
            Assert.Equal("minimum", typeof(RecordDetailDto).GetField("PrimaryIdentifier").GetCustomAttribute<GFragmentAttribute>().Name);
            Assert.Equal(typeof(GEvzFiltrUchazeciDto), listRequest.GetCustomAttribute<GFilterDtoAttribute>().FilterDtoType);
        }
    }
}
