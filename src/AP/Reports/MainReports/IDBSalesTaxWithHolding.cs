/*
 * IDB counterpart of IBLSalesTaxWithHolding, with the same single signature.
 */
namespace pelraTo.AP.Reports.MainReports
{
    public interface IDBSalesTaxWithHolding : ICRUDOperations
    {
        IEnvelope SalesTaxWHT(string SearchExp, object[] ledObjList);
    }
}
