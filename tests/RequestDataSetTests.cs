/*
 * Checks that the typed request datasets keep their rows and typed column values after being
 * filled and sent through XML. Each test builds two rows, one from the positional AddRow overload
 * and one from NewRow plus property setters. It then runs the same assertions on every copy it
 * makes: XmlSerializer, DataSet.Copy, and for GZalozAZDataSet also WriteXml/ReadXml. Values are
 * read back through BaseValue on the GString, GInt16, GInt32, GDecimal and GDateTime wrappers, and
 * columns given null are read through IsNull. Each test ends by checking that Clone yields an
 * empty table.
 */
using System;
using System.Data;
using System.IO;
using System.Linq;
using System.Xml.Serialization;
using Telvovio.Evz.Interface;
using Telvovio.General;
using Xunit;

namespace Telvovio.Evz.Interface.Tests
{
    /// <summary>
    /// Each request dataset takes rows, gives their typed values back and travels as XML.
    /// </summary>
    public class RequestDataSetTests
    {
        /// <summary>
        /// Fixed date and time shared by the tests, so values read back are compared with exact
        /// expected DateTime values; AddDays(1) and AddDays(2) give the other dates used.
        /// </summary>
        private static readonly DateTime Day = new DateTime(2026, 3, 14, 9, 30, 0);

        /// <summary>
        /// Imitates a trip over the wire with XmlSerializer: it writes the dataset to an in-memory
        /// string, then reads that string back with the same serializer into a new object of type
        /// T. Callers check that new object in place of the original.
        /// </summary>
        internal static T SendThroughXmlSerializer<T>(T request)
        {
            XmlSerializer serializer = new XmlSerializer(typeof(T));
            StringWriter text = new StringWriter();
            serializer.Serialize(text, request);
            return (T)serializer.Deserialize(new StringReader(text.ToString()));
        }

        [Fact]
        public void AcquisitionIntentRequestTakesTwoRowsAndGivesTheirTypedValuesBackAfterXml()
        {
            GZalozAZDataSet request = new GZalozAZDataSet();
            GZalozAZDataSet.GZalozAZDataTable table = request.GZalozAZ;
            // Arguments follow the table's column order, and a null argument leaves that column
            // empty. That is why id_seg, passed null here, is later expected to report IsNull
            // rather than to be a null reference.
            table.AddGZalozAZRow(new GString("EXT1"), new GString("DAV1"), null, new GString("UCS1"), null, null, null, null, null,
                new GString("Chairs"), new GInt16(10), null, null, null, null, new GInt16(2026), new GDateTime(Day), null, null,
                null, null, null, null, null, null, null, null, null, null, new GDecimal(1.5M), new GDecimal(125000.50M),
                new GDecimal(2.5M), new GInt16(2026), new GInt16(2027), null, null, null, null, null, null, null, null, null,
                new GInt32(7), new GString("PARENT-16-CHARS!"));
            // The second row comes from NewRow and is filled only through the typed setters, so
            // every other column stays empty; it is then added with the overload that takes a
            // ready row.
            GZalozAZDataSet.GZalozAZRow second = table.NewGZalozAZRow();
            second.nazev = new GString("Printers");
            second.c_plan = new GDecimal(48000M);
            second.dat_zvz = new GDateTime(Day.AddDays(1));
            second.rezim_pri = new GInt16(3);
            table.AddGZalozAZRow(second);

            // Round trip through the DataSet's own XML: WriteXml writes the rows, and ReadXml
            // fills a fresh typed dataset that already carries the schema.
            GZalozAZDataSet received = new GZalozAZDataSet();
            StringWriter xml = new StringWriter();
            request.WriteXml(xml);
            received.ReadXml(new StringReader(xml.ToString()));

            // The same checks run on four datasets (the original, the ReadXml result, the
            // XmlSerializer result and Copy), so a value lost on any route fails the test.
            foreach (GZalozAZDataSet copy in new[] { request, received, SendThroughXmlSerializer(request), (GZalozAZDataSet)request.Copy() })
            {
                Assert.Equal(2, copy.GZalozAZ.Count);
                GZalozAZDataSet.GZalozAZRow first = copy.GZalozAZ[0];
                Assert.Equal(new object[] { "EXT1", "DAV1", "UCS1", "Chairs", "PARENT-16-CHARS!" },
                    new object[] { first.ixs_ext.BaseValue, first.ixs_dav.BaseValue, first.ucs.BaseValue, first.nazev.BaseValue, first.id_dokladu_nad.BaseValue });
                // The expected array is declared short[] because the BaseValue of a GInt16 column
                // is short, and an int array would not match the inferred type.
                Assert.Equal(new short[] { 10, 2026, 2026, 2027 }, new[] { first.s_vz.BaseValue, first.rok_zal.BaseValue, first.fin_od.BaseValue, first.fin_do.BaseValue });
                Assert.Equal(new[] { 1.5M, 125000.50M, 2.5M }, new[] { first.c_ps.BaseValue, first.c_plan.BaseValue, first.c_sch.BaseValue });
                Assert.Equal(Day, first.dat_pri.BaseValue);
                Assert.Equal(7, first.poc_vyz.BaseValue);
                Assert.True(first.id_seg.IsNull);
                // Enumerating the table, and below its Rows, yields typed rows in the order they
                // were added: Chairs, then Printers.
                Assert.Equal(new[] { "Chairs", "Printers" }, copy.GZalozAZ.Select(row => row.nazev.BaseValue));
                Assert.Equal(new[] { 125000.50M, 48000M }, copy.GZalozAZ.Rows.Select(row => row.c_plan.BaseValue));
                // Rows is indexed as typed rows without a cast; index 1 is the row built through
                // the setters.
                GZalozAZDataSet.GZalozAZRow last = copy.GZalozAZ.Rows[1];
                Assert.Equal(Day.AddDays(1), last.dat_zvz.BaseValue);
                Assert.Equal(3, last.rezim_pri.BaseValue);
            }
            // Clone copies the schema but no rows, so the cloned table is empty, unlike the Copy
            // results checked above.
            Assert.Empty(((GZalozAZDataSet)request.Clone()).GZalozAZ);
        }

        [Fact]
        public void FinancialProfileRequestTravelsThroughXmlSerializerAndCopy()
        {
            GZalozFPDataSet request = new GZalozFPDataSet();
            // One row from the positional overload, with null for the columns left empty, among
            // them te2.
            request.GZalozFP.AddGZalozFPRow(new GString("EXT"), null, null, new GString("EVZ-7"), new GString("C-1"), new GInt16(2026),
                new GString("POL-1"), new GString("Energy"), new GDecimal(999.99M), new GString("123456789"), new GString("0800"), null,
                new GString("A1"), new GString("B2"), new GString("C3"), new GString("D4"), null, null, null, null, null, null,
                null, null, null, null, new GString("T0"), new GString("T1"), null, null, null, null, null, null, null, new GString("T9"),
                new GInt16(4));
            GZalozFPDataSet.GZalozFPRow second = request.GZalozFP.NewGZalozFPRow();
            second.popis = new GString("Water");
            second.c = new GDecimal(12M);
            request.GZalozFP.AddGZalozFPRow(second);

            // Only the XmlSerializer route is used here, and Copy is then taken of the
            // deserialized dataset, so Copy is checked on data that came back from XML.
            GZalozFPDataSet received = SendThroughXmlSerializer(request);

            foreach (GZalozFPDataSet copy in new[] { received, (GZalozFPDataSet)received.Copy() })
            {
                GZalozFPDataSet.GZalozFPRow first = copy.GZalozFP[0];
                // The fourteen string columns are compared in one assertion by projecting each
                // wrapper to its BaseValue, in the same order as the expected list.
                Assert.Equal(new[] { "EXT", "EVZ-7", "C-1", "POL-1", "Energy", "123456789", "0800", "A1", "B2", "C3", "D4", "T0", "T1", "T9" },
                    new[] { first.ixs_ext, first.id_evz, first.id_cislo, first.cis_pol_pla, first.popis, first.bu_vl, first.sk_vl,
                        first.uea_rr, first.ueb_rr, first.uec, first.ued, first.te0, first.te1, first.te9 }.Select(value => value.BaseValue));
                Assert.Equal(2026, first.rok.BaseValue);
                Assert.Equal(999.99M, first.c.BaseValue);
                Assert.Equal(4, first.up_stav.BaseValue);
                Assert.True(first.te2.IsNull);
                Assert.Equal(new[] { "Energy", "Water" }, copy.GZalozFP.Select(row => row.popis.BaseValue));
            }
            Assert.Empty(((GZalozFPDataSet)request.Clone()).GZalozFP);
        }

        [Fact]
        public void SubjectProfileRequestTravelsThroughXmlSerializerAndCopy()
        {
            GZalozVPDataSet request = new GZalozVPDataSet();
            // All 23 arguments are non-null and each one is checked in the loop below; the second
            // row sets only nazev and m_mj.
            request.GZalozVP.AddGZalozVPRow(new GString("EXT"), new GString("DAV"), new GString("SEG"), new GString("EVZ"), new GString("C-2"),
                new GString("SKP-15"), new GString("MAT-20"), new GString("Desk"), new GInt16(5), new GInt16(6), new GString("ks"),
                new GString("VYR"), new GString("INV"), new GString("KOD"), new GString("12345678"), new GString("UCS"), new GString("NKS"),
                new GString("NKSZ"), new GInt16(1), new GString("DUP"), new GString("Oak desk"), new GDecimal(3M), new GDecimal(4200.75M));
            GZalozVPDataSet.GZalozVPRow second = request.GZalozVP.NewGZalozVPRow();
            second.nazev = new GString("Lamp");
            second.m_mj = new GDecimal(10M);
            request.GZalozVP.AddGZalozVPRow(second);

            GZalozVPDataSet received = SendThroughXmlSerializer(request);

            foreach (GZalozVPDataSet copy in new[] { received, (GZalozVPDataSet)received.Copy() })
            {
                GZalozVPDataSet.GZalozVPRow first = copy.GZalozVP[0];
                Assert.Equal(new[] { "EXT", "DAV", "SEG", "EVZ", "C-2", "SKP-15", "MAT-20", "Desk", "ks", "VYR", "INV", "KOD", "12345678", "UCS", "NKS", "NKSZ", "DUP", "Oak desk" },
                    new[] { first.ixs_ext, first.ixs_dav, first.id_seg, first.id_evz, first.id_cislo, first.skp, first.mat_cis, first.nazev, first.mj,
                        first.vyr_cis, first.inv_cis, first.kod_pol, first.ico, first.ucs, first.nks, first.nks_zad, first.ixs_dup, first.popis }.Select(value => value.BaseValue));
                Assert.Equal(new short[] { 5, 6, 1 }, new[] { first.skupina_id.BaseValue, first.drh_id.BaseValue, first.vp_stav.BaseValue });
                Assert.Equal(new[] { 3M, 4200.75M }, new[] { first.m_mj.BaseValue, first.c_mj.BaseValue });
                Assert.Equal(new[] { "Desk", "Lamp" }, copy.GZalozVP.Select(row => row.nazev.BaseValue));
            }
            Assert.Empty(((GZalozVPDataSet)request.Clone()).GZalozVP);
        }

        [Fact]
        public void ETenderEvaluationRequestTravelsThroughXmlSerializerAndCopy()
        {
            GVyhodnoceniEtenderRequestDataSet request = new GVyhodnoceniEtenderRequestDataSet();
            // Every argument has a value, with two dates a day apart and prices 100 and 121 at a
            // rate of 21.
            request.GVyhodnoceniEtenderRequest.AddGVyhodnoceniEtenderRequestRow(new GString("EXT"), new GString("DAV"), new GString("SEG"),
                new GString("UCS"), new GString("EVZ"), new GString("ZAD"), new GString("NAB"), new GString("ESU"), new GDateTime(Day),
                new GDateTime(Day.AddDays(2)), new GDecimal(100M), new GDecimal(121M), new GDecimal(21M), new GInt16(2), new GInt32(5));
            GVyhodnoceniEtenderRequestDataSet.GVyhodnoceniEtenderRequestRow second = request.GVyhodnoceniEtenderRequest.NewGVyhodnoceniEtenderRequestRow();
            second.id_nab = new GString("NAB-2");
            second.c_nav_s = new GDecimal(60.5M);
            request.GVyhodnoceniEtenderRequest.AddGVyhodnoceniEtenderRequestRow(second);

            GVyhodnoceniEtenderRequestDataSet received = SendThroughXmlSerializer(request);

            foreach (GVyhodnoceniEtenderRequestDataSet copy in new[] { received, (GVyhodnoceniEtenderRequestDataSet)received.Copy() })
            {
                GVyhodnoceniEtenderRequestDataSet.GVyhodnoceniEtenderRequestRow first = copy.GVyhodnoceniEtenderRequest[0];
                Assert.Equal(new[] { "EXT", "DAV", "SEG", "UCS", "EVZ", "ZAD", "NAB", "ESU" },
                    new[] { first.ixs_ext, first.ixs_dav, first.id_seg, first.ucs, first.id_evz, first.id_zadav, first.id_nab, first.ixs_esu }.Select(value => value.BaseValue));
                Assert.Equal(new[] { Day, Day.AddDays(2) }, new[] { first.dat_prij_pod.BaseValue, first.dat_vyh.BaseValue });
                Assert.Equal(new[] { 100M, 121M, 21M }, new[] { first.c_nav_bez.BaseValue, first.c_nav_s.BaseValue, first.saz_dph.BaseValue });
                Assert.Equal(2, first.s_ess_ext.BaseValue);
                Assert.Equal(5, first.poc_vyz.BaseValue);
                // The second row set only id_nab and c_nav_s, so 60.5 follows 121 in the order the
                // rows were added.
                Assert.Equal(new[] { 121M, 60.5M }, copy.GVyhodnoceniEtenderRequest.Select(row => row.c_nav_s.BaseValue));
            }
            Assert.Empty(((GVyhodnoceniEtenderRequestDataSet)request.Clone()).GVyhodnoceniEtenderRequest);
        }
    }
}
