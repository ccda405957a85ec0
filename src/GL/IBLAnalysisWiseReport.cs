/*
 * Declares one report query with two expression-and-values sets, and unlike its neighbours it does
 * not extend IBLOperations.
 */
using pelraTo;

namespace pelraTo.GL
{
    public interface IBLAnalysisWiseReport
    {
        IEnvelope GetAnalysisWise_report(string SearchExpression, object[] objList, string SearchExpressionBal, object[] objListBal);
                
    }
}
