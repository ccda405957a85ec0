/*
 * One IBL report query over a search expression and object array.
 */
namespace pelraTo.AP.Reports.MainReports
{
    public interface IBLSalesTaxWithHolding : IBLOperations
    {
        IEnvelope SalesTaxWHT(string SearchExp, object[] ledObjList);
    }
}
