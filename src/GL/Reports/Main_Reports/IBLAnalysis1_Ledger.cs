/*
 * Declares one report query on IBLOperations taking two search pairs, the second one Opn-prefixed,
 * with two Boolean switches between them.
 */
using System;
namespace pelraTo.GL.Reports.Main_Reports
{
    public interface IBLAnalysis1_Ledger : IBLOperations
    {
        IEnvelope GetAnalysis1_Ledger(String SearchExp, Object[] ledObjList, Boolean chkboxchkOpngBlnc, Boolean chkrdoPeriod, String OpnSearchExpression, Object[] OpnledObjList);
    }
}
