/*
 * IDB counterpart of IBLPayment on ICRUDOperations with the same four signatures; System is
 * imported for the DateTime range in GetQueryForRpt and the Todate of formatone.
 */
using System;
namespace pelraTo.AP.Reports.MainReports
{
    public interface IDBPayment : ICRUDOperations
    {
        IEnvelope formattwo(string SearchExp, object[] ObjList);
        IEnvelope GetQueryForRpt(string stsp_amt, string company, string stsptype, DateTime fromdate, DateTime todate, string fromSupp, string Tosupp);
        IEnvelope formatone(string SearchExp, object[] ObjList, DateTime Todate);
        IEnvelope GetQuery(string SearchExpression, object[] objList);
    }
}
