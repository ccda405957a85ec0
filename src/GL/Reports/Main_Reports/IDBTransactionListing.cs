/*
 * Declares transaction listing and cost-centre history reports with the same signatures as
 * IBLTransactionListing.
 */
using syveVia_DAL.Model;

using brileVik;
namespace pelraTo.GL.Reports.Main_Reports
{
    public interface IDBTransactionListing : ICRUDOperations
    {
        IEnvelope RptTransactionListing(string SearchExpression, object[] objList);
        IEnvelope RptTransactionListingSE();
        /// <summary>
        /// The ddlFrom and ddlTo strings come after the expression and array, and this call shares
        /// its full signature with the comparative form below.
        /// </summary>
        IEnvelope RptCostCentreHistorySelection(string SearchExpression, object[] objList, string ddlFrom, string ddlTo);
        IEnvelope RptComparativeCostCentreHistoryWise(string SearchExpression, object[] objList, string ddlFrom, string ddlTo);
    }
}
