/*
 * Declares ledger queries and a currency lookup. GetLedger and GetSecLedger share one
 * seven-argument signature, so only the method name chooses between them.
 */
namespace pelraTo.GL.Reports.Main_Reports
{
   public interface RptIBLLedger : IBLOperations
    {
       IEnvelope GetCurrency();

       IEnvelope GetLedger(string SearchExp, object[] ledObjList, bool chkboxchkOpngBlnc, bool chkrdoPeriod , string Curr_year , string OpnSearchExpression , object[] OpnledObjList);

       IEnvelope GetSecLedger(string SearchExp, object[] ledObjList, bool chkboxchkOpngBlnc, bool chkrdoPeriod, string Curr_year, string OpnSearchExpression, object[] OpnledObjList);
    }
}
