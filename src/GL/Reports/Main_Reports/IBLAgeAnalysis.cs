/*
 * Declares two report queries on IBLOperations; the month-wise query adds a year string and a
 * second, Opn-prefixed search pair.
 */
using System;
namespace pelraTo.GL.Reports.Main_Reports
{
    public interface IBLAgeAnalysis : IBLOperations
    {
        IEnvelope GetAgeAnalysis(String SearchExp, Object[] ledObjList);
        IEnvelope AgeAnalysisMonthWise(String SearchExp, Object[] ledObjList, String Curr_Year, String OpnSearchExpression, Object[] OpnledObjList);
    }
}
