/*
 * Declares report queries on IBLOperations in which rptTrialBalance and rptSecTrialBalance share
 * one parameter list: a search pair, two rb strings, an Opn-prefixed pair, an Int32 period and a
 * year string. rptOpeningBalance takes a single search pair.
 */
using System;
namespace pelraTo.GL
{
    public interface RptIBLTrialBalance : IBLOperations
    {
        IEnvelope rptGetAll();
        IEnvelope rptTrialBalance(String SerachExpression, Object[] objList, String rbTrialBal, String rbPeriod, String OpnSearchExpression, Object[] OpnledObjList, Int32 currentPer, String Curr_Year);
        IEnvelope rptSecTrialBalance(String SerachExpression, Object[] objList, String rbTrialBal, String rbPeriod, String OpnSearchExpression, Object[] OpnledObjList, Int32 currentPer, String Curr_Year);
        IEnvelope rptOpeningBalance(String SearchExpres, Object[] objList1);
    }
}
