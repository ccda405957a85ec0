/*
 * Declares transaction listing and cost-centre history reports; the two cost-centre calls add
 * ddlFrom and ddlTo strings after the expression and array.
 */
using brileVik;

namespace pelraTo.GL.Reports.Main_Reports
{
    public interface IBLTransactionListing : IBLOperations
    {
        IEnvelope RptTransactionListing(string SearchExpression, object[] objList);
        /// <summary>
        /// Takes no arguments, so the caller supplies no filter here.
        /// </summary>
        IEnvelope RptTransactionListingSE();
        IEnvelope RptCostCentreHistorySelection(string SearchExpression, object[] objList, string ddlFrom, string ddlTo);
        IEnvelope RptComparativeCostCentreHistoryWise(string SearchExpression, object[] objList, string ddlFrom, string ddlTo);

    }
}
