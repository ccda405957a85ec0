/*
 * Declares one ledger analysis query taking two expression-and-array pairs, the second prefixed
 * Opn, plus two boolean switches.
 */
using syveVia_DAL.Model;

using syveVia_Envelope;
namespace pelraTo.GL.Reports.Main_Reports
{
    public interface IDBAnalysis1_Ledger : ICRUDOperations
    {
        IEnvelope GetAnalysis1_Ledger(string SearchExp, object[] ledObjList, bool chkboxchkOpngBlnc, bool chkrdoPeriod, string OpnSearchExpression, object[] OpnledObjList);

    }
}
