/*
 * Declares a single budget variance report call.
 */
using syveVia_DAL.Model;

using syveVia_Envelope;
namespace pelraTo.GL.Reports.Main_Reports
{
    public interface IDBBudgetVariance : ICRUDOperations
    {
        /// <summary>
        /// The seven trailing bools, select1 to select7, are positional, so a caller that passes
        /// them out of order still compiles.
        /// </summary>
        IEnvelope RptBudgetVarianceReport(string FromCOA , string ToCOA,
            bool Activityonly , string SearchExpression , object[] objList , string PeriodExpression, object[] PerobjList, string VchrExpression, object[] VchrobjList, bool select1, bool select2, bool select3, bool select4, bool select5, bool select6, bool select7);

    }
}
