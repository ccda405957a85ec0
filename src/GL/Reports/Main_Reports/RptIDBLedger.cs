/*
 * Declares the currency lookup and the two ledger queries, with the same signatures as
 * RptIBLLedger.
 */
using syveVia_DAL.Model;

using syveVia_Envelope;
namespace pelraTo.GL.Reports.Main_Reports
{
    public interface RptIDBLedger : ICRUDOperations
    {
        IEnvelope GetCurrency();

        /// <summary>
        /// The two bools sit side by side, so passing chkrdoPeriod in chkboxchkOpngBlnc's place
        /// compiles without warning.
        /// </summary>
        IEnvelope GetLedger(string SearchExp, object[] ledObjList, bool chkboxchkOpngBlnc, bool chkrdoPeriod, string Curr_year, string OpnSearchExpression, object[] OpnledObjList);

        IEnvelope GetSecLedger(string SearchExp, object[] ledObjList, bool chkboxchkOpngBlnc, bool chkrdoPeriod, string Curr_year, string OpnSearchExpression, object[] OpnledObjList);
    }
}
