/*
 * Declares three WHT report queries with the same signatures as IBLRptWHTReport, each taking a
 * search expression and its object array.
 */
using syveVia_DAL.Model;
using syveVia_Envelope;

namespace pelraTo.GL.Reports.Main_Reports
{
    public interface IDBRptWHTReport : ICRUDOperations
    {
        IEnvelope RptWHT(string SearchExpression, object[] objList);
        IEnvelope RptListofChallan(string SearchExpression, object[] objList);
        IEnvelope RptListofChallanDue(string SearchExpression, object[] objList);

    }
}
