/*
 * IDB counterpart of IBLSalesTaxCertificate, with the same single signature.
 */
namespace pelraTo.AP.Reports.MainReports
{
    public interface IDBSalesTaxCertificate : ICRUDOperations
    {
        IEnvelope SalesTaxCertificate(string SearchExp, object[] ledObjList);
    }
}
