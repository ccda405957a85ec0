/*
 * Declares the same single report signature as IBLSalesTaxAnnextureA, extending IBLOperations.
 */
namespace pelraTo.AP.Reports.MainReports
{
    public interface IDBSalesTaxAnnextureA : IBLOperations
    {
        IEnvelope GetSalesTaxAnnextureA(string SearchExp, object[] ledObjList);
    }
}
