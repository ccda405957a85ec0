/*
 * One IBL report query over a search expression and object array.
 */
namespace pelraTo.AP.Reports.MainReports
{
    public interface IBLSalesTaxCertificate : IBLOperations
    {
        IEnvelope SalesTaxCertificate(string SearchExp, object[] ledObjList);
    }
}
