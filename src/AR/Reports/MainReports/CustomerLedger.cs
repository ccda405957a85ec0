/*
 * Pairs an ICRUDOperations interface and an IBLOperations interface that declare one identical
 * ledger method. The method takes two expression-and-values sets, the second prefixed Opn.
 */
using System.Data.SqlClient;
using pelraTo;

namespace pelraTo.AR.Reports.MainReports
{
    public interface IDBCustomerLedger : ICRUDOperations
    {
        IEnvelope ARCustomerLedger(string SearchExpression, object[] objList, string OpnSearchExpression, object[] OpnledObjList);
    }

    public interface IBLCustomerLedger : IBLOperations
    {
        IEnvelope ARCustomerLedger(string SearchExpression, object[] objList, string OpnSearchExpression, object[] OpnledObjList);
    }
}
