/*
 * Pairs an ICRUDOperations interface and an IBLOperations interface that each declare the same
 * ReceiptSummary query, taking a search expression and an object array.
 */
using System.Data.SqlClient;
using pelraTo;

namespace pelraTo.AR.Reports.MainReports
{
    public interface IDBReceiptSummary : ICRUDOperations
    {
        IEnvelope ReceiptSummary(string SearchExp, object[] ledObjList);
    }

    public interface IBLReceiptSummary : IBLOperations
    {
        IEnvelope ReceiptSummary(string SearchExp, object[] ledObjList);
    }
}
