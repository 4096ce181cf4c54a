/*
 * Builds an acquisition-intent request from name/price argument pairs, with one row for each pair,
 * and writes it to XML. It prints that XML, then loads the text into a new dataset and prints each
 * row's name and price, as a receiver would. Exit code 0 means success and 2 means bad input.
 */
using System;
using System.Globalization;
using System.IO;
using Telvovio.Evz.Interface;
using Telvovio.General;

namespace Telvovio.Evz.Interface.Examples
{
    /// <summary>
    /// What a client of the module does with an acquisition-intent request: fill it, send it as
    /// XML, and read it back on the other side.
    /// </summary>
    public static class Program
    {
        public static int Main(string[] args)
        {
            // Arguments come in NAME PRICE pairs, so an odd count such as three is rejected before
            // any row is built.
            if (args.Length == 0 || args.Length % 2 != 0)
            {
                Console.Error.WriteLine("usage: AcquisitionIntentExample NAME PRICE [NAME PRICE ...]");
                return 2;
            }

            GZalozAZDataSet request = new GZalozAZDataSet();
            for (int i = 0; i < args.Length; i += 2)
            {
                decimal price;
                // The invariant culture with NumberStyles.Number makes "1,250.5" parse as 1250.5
                // on any machine, while "abc" fails and the run ends with code 2.
                if (!decimal.TryParse(args[i + 1], NumberStyles.Number, CultureInfo.InvariantCulture, out price))
                {
                    Console.Error.WriteLine("not a price: {0}", args[i + 1]);
                    return 2;
                }
                GZalozAZDataSet.GZalozAZRow row = request.GZalozAZ.NewGZalozAZRow();
                row.nazev = new GString(args[i]);
                row.c_plan = new GDecimal(price);
                request.GZalozAZ.AddGZalozAZRow(row);
            }

            StringWriter xml = new StringWriter();
            request.WriteXml(xml);
            Console.WriteLine(xml);

            GZalozAZDataSet received = new GZalozAZDataSet();
            // The receiving side starts from a new, empty dataset, so the rows printed below come
            // only from the XML text.
            received.ReadXml(new StringReader(xml.ToString()));
            foreach (GZalozAZDataSet.GZalozAZRow row in received.GZalozAZ)
            {
                Console.WriteLine("{0}: {1}", row.nazev.BaseValue, row.c_plan.BaseValue.ToString(CultureInfo.InvariantCulture));
            }
            return 0;
        }
    }
}
