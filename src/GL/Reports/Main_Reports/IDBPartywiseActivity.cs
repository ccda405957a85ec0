/*
 * Declares party-wise, monthly and bank deposit reports, each filtered by a search expression and
 * its object array.
 */
using syveVia_DAL.Model;

using syveVia_Envelope;
namespace pelraTo.GL.Reports.Main_Reports
{
    public interface IDBPartywiseActivity : ICRUDOperations
    {
        IEnvelope RptPartyWise(string SearchExpression , object[] objList , bool OpeningBal,string OpnSearchExpression, object[] OpnledObjList );

        IEnvelope RptMonthlyStat442(string SearchExpression, object[] objList);

        IEnvelope RptBankDeposits(string SearchExpression, object[] objList);

        /// <summary>
        /// Has the same signature as RptMonthlyStat442; only the AP_ prefix tells the two apart.
        /// </summary>
        IEnvelope AP_RptMonthlyStat442(string SearchExpression, object[] objList);
        
    }
}
