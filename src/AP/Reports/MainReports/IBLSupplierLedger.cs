/*
 * One IBL report query taking two expression and object-array pairs.
 */
namespace pelraTo.AP.Reports.MainReports
{
    public interface IBLSupplierLedger : IBLOperations
    {
        IEnvelope Supplier_Ledger(string SearchExp, object[] ledObjList, string OpnSearchExpression, object[] OpnledObjList);
    }
}
