/*
 * Builds a one-row peptide table with a sequence and a charge, hands it to Q18OMSMS through
 * IQuantitation, and checks that the monoisotopic mass reported for that row is zero.
 */
using System.Data;
using QuiXoT.math;
using Xunit;

namespace QuiXoT.Tests
{
    public class Q18OMSMSTests
    {
        [Fact]
        public void StrategyTakesAPeptideTableAndGivesTheMassItsCodeComputes()
        {
            DataTable peptides = new DataTable("peptides");
            peptides.Columns.Add("Sequence", typeof(string));
            peptides.Columns.Add("Charge", typeof(int));
            peptides.Rows.Add("PEPTIDEK", 2);

            IQuantitation q = new Q18OMSMS();
            q.addDataTable(peptides);

            Assert.Equal(0, q.getMonoisotMass(peptides.Rows[0]));
        }
    }
}
