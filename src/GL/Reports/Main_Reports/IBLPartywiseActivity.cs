/*
 * Declares four report queries on IBLOperations, each taking a search pair; only RptPartyWise adds
 * an OpeningBal flag and an Opn-prefixed pair.
 */
using System;
namespace pelraTo.GL.Reports.Main_Reports
{
    public interface IBLPartywiseActivity : IBLOperations
    {
        IEnvelope RptPartyWise(String SearchExpression, Object[] objList, Boolean OpeningBal, String OpnSearchExpression, Object[] OpnledObjList);
        IEnvelope RptMonthlyStat442(String SearchExpression, Object[] objList);
        IEnvelope RptBankDeposits(String SearchExpression, Object[] objList);
        IEnvelope AP_RptMonthlyStat442(String SearchExpression, Object[] objList);
    }
}
