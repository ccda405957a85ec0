/*
 * Declares three WHT report queries, each taking a search expression with its object array and
 * returning an IEnvelope.
 */
using brileVik;

namespace pelraTo.GL.Reports.Main_Reports
{
    public interface IBLRptWHTReport : IBLOperations
    {
        IEnvelope RptWHT(string SearchExpression, object[] objList);
        IEnvelope RptListofChallan(string SearchExpression, object[] objList);
        IEnvelope RptListofChallanDue(string SearchExpression, object[] objList);
    }
}
