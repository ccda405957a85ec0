/*
 * Declares on ICRUDOperations the three report queries of RptIBLTrialBalance, with the same
 * parameter lists. It adds a grid query paged by index and size with code and city filters, a
 * next-code read returning a string, a code-keyed delete returning Int32, and a parameterless
 * lookup.
 */
using System;
namespace pelraTo.GL
{
    public interface RptIDBTrialBalance : ICRUDOperations
    {
        IEnvelope rptSecTrialBalance(String SerachExpression, Object[] objList, String rbTrialBal, String rbPeriod, String OpnSearchExpression, Object[] OpnledObjList, Int32 currentPer, String Curr_Year);
        IEnvelope rptTrialBalance(String SerachExpression, Object[] objList, String rbTrialBal, String rbPeriod, String OpnSearchExpression, Object[] OpnledObjList, Int32 currentPer, String Curr_Year);
        IEnvelope rptOpeningBalance(String SearchExpres, Object[] objList1);
        IEnvelope SelectFreightzone();
        String SelectNextCodeForCity();
        Int32 DeleteByCode(String Code);
        IEnvelope GridPopulation(int _Pageindex, int _pagesize, String FilterCode, String FilterCity);
    }
}
