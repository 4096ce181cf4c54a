/*
 * Creates one response row in each of two typed response datasets without setting any column, and
 * checks that each table holds that same row object. It also checks that Copy carries the row
 * over.
 */
using Telvovio.Evz.Interface;
using Xunit;

namespace Telvovio.Evz.Interface.Tests
{
    /// <summary>
    /// A server makes the response row that ZalozAZ, VratResponseParametry and
    /// VyhodnoceniEtender return in its dataset's typed table.
    /// </summary>
    public class ResponseDataSetTests
    {
        [Fact]
        public void ServerMakesResponseRowsInTheTypedTables()
        {
            GWSAkvizicniZamerResponseDataSet intents = new GWSAkvizicniZamerResponseDataSet();
            GWSAkvizicniZamerResponseDataSet.GWSAkvizicniZamerResponseRow intent = intents.GWSAkvizicniZamerResponse.NewGWSAkvizicniZamerResponseRow();
            intents.GWSAkvizicniZamerResponse.AddGWSAkvizicniZamerResponseRow(intent);

            GWSVyhodnoceniEtenderResponseDataSet evaluations = new GWSVyhodnoceniEtenderResponseDataSet();
            GWSVyhodnoceniEtenderResponseDataSet.GWSVyhodnoceniEtenderResponseRow evaluation = evaluations.GWSVyhodnoceniEtenderResponse.NewGWSVyhodnoceniEtenderResponseRow();
            evaluations.GWSVyhodnoceniEtenderResponse.AddGWSVyhodnoceniEtenderResponseRow(evaluation);

            // Assert.Single returns the only row, so Assert.Same confirms the table holds the very
            // object added, not a copy of it.
            Assert.Same(intent, Assert.Single(intents.GWSAkvizicniZamerResponse));
            Assert.Same(evaluation, evaluations.GWSVyhodnoceniEtenderResponse[0]);
            Assert.Single(((GWSAkvizicniZamerResponseDataSet)intents.Copy()).GWSAkvizicniZamerResponse);
            // Copy, unlike Clone, carries rows, so each copy must hold exactly one.
            Assert.Single(((GWSVyhodnoceniEtenderResponseDataSet)evaluations.Copy()).GWSVyhodnoceniEtenderResponse.Rows);
        }
    }
}
