/*
 * One IBL report query over a search expression and object array.
 */
namespace pelraTo.AP.Reports.MainReports
{
    public interface IBLSalesTaxAnnextureA : IBLOperations
    {
        IEnvelope GetSalesTaxAnnextureA(string SearchExp, object[] ledObjList);
    }
}
