/*
 * Declares cash book and cash position reports, each taking a main expression-and-array pair
 * followed by an Opn-prefixed pair, plus two parameterless bank code lookups.
 */
using syveVia_DAL.Model;

using syveVia_Envelope;
namespace pelraTo.GL.Reports.Main_Reports
{
    public interface IDBCashBank : ICRUDOperations
    {
        IEnvelope RptCashBook(string SearchExp, object[] ObjList, string OpnSearchExp, object[] OpnObjList);

        IEnvelope RptCashBookWithoutActivity(string SearchExp, object[] ObjList, string OpnSearchExp, object[] OpnObjList);

        IEnvelope RptCashPosition(string SearchExp, object[] ObjList, string OpnSearchExp, object[] OpnObjList);

        IEnvelope ToBankCode();

       

        IEnvelope FromBankCode();
    }
}
