/*
 * Declares age analysis queries returning IEnvelope; the month-wise form adds Curr_Year and a
 * second pair prefixed Opn.
 */
using syveVia_DAL.Model;

using syveVia_Envelope;
namespace pelraTo.GL.Reports.Main_Reports
{
    public interface IDBAgeAnalysis : ICRUDOperations
    {
        IEnvelope GetAgeAnalysis(string SearchExp, object[] ledObjList);
        IEnvelope AgeAnalysisMonthWise(string SearchExp, object[] ledObjList, string Curr_Year, string OpnSearchExpression, object[] OpnledObjList);

    }
}
