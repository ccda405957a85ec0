/*
 * A single report query taking two search-expression and object[] pairs, the second pair suffixed
 * Bal; the interface has no base interface.
 */
using System.Data.SqlClient;

namespace pelraTo.GL
{
    public interface IDBAnalysisWiseReport
    {
        IEnvelope GetAnalysisWise_report(string SearchExpression, object[] objList,string SearchExpressionBal, object[] objListBal);
    }
}
