/*
 * One IBL report query; the extra Dt argument is a string.
 */
namespace pelraTo.AP.Reports.MainReports
{
    public interface IBLSupplierAgeAnalysis : IBLOperations
    {
        IEnvelope Supplier_AgeAnalysis(string SearchExp, object[] ledObjList, string Dt);
    }
}
