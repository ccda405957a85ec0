/*
 * Declares one report query on IBLOperations that takes FromCOA and ToCOA, three search pairs
 * (plain, Period-prefixed and Vchr-prefixed) and seven Boolean switches.
 */
using System;
namespace pelraTo.GL.Reports.Main_Reports
{
    public interface IBLBudgetVariance : IBLOperations
    {
        IEnvelope RptBudgetVarianceReport(String FromCOA, String ToCOA, Boolean Activityonly, String SearchExpression, Object[] objList, String PeriodExpression, Object[] PerobjList, String VchrExpression, Object[] VchrobjList, Boolean select1, Boolean select2, Boolean select3, Boolean select4, Boolean select5, Boolean select6, Boolean select7);
    }
}
