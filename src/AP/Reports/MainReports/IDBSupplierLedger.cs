/*
 * IDB counterpart of IBLSupplierLedger, with both expression and array pairs.
 */
namespace pelraTo.AP.Reports.MainReports
{
    public interface IDBSupplierLedger : ICRUDOperations
    {
        IEnvelope Supplier_Ledger(string SearchExp, object[] ledObjList, string OpnSearchExpression, object[] OpnledObjList);
    }
}
