/*
 * IDB counterpart of IBLSupplierAgeAnalysis, including its string Dt argument.
 */
namespace pelraTo.AP.Reports.MainReports
{
    public interface IDBSupplierAgeAnalysis : ICRUDOperations
    {
        IEnvelope Supplier_AgeAnalysis(string SearchExp, object[] ledObjList, string Dt);
    }
}
