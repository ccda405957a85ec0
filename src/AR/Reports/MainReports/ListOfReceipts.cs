/*
 * Pairs an ICRUDOperations interface and an IBLOperations interface that each declare the same
 * customer-wise and date-wise receipt listings. Both listings take a search-expression string with
 * an object array and return an IEnvelope.
 */
using pelraTo;

namespace pelraTo.AR.Reports.MainReports
{
    public interface IDBListOfReceipts : ICRUDOperations
    {
        IEnvelope ListOfReceiptsCustWise(string SearchExp, object[] ledObjList);
        IEnvelope ListOfReceiptsDateWise(string SearchExp, object[] ledObjList);
    }

    public interface IBLListOfReceipts : IBLOperations
    {
        IEnvelope ListOfReceiptsCustWise(string SearchExp, object[] ledObjList);
        IEnvelope ListOfReceiptsDateWise(string SearchExp, object[] ledObjList);
    }
}
