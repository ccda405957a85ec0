/*
 * Declares report queries on IBLOperations: one parameterless query and three that each take a
 * search expression with its Object[] list.
 */
using System;
namespace pelraTo.GL
{
    public interface RptIBLFCRate : IBLOperations
    {
        IEnvelope rptGetAll();
        IEnvelope rptGetDateWiseCurrency(String SerachExpression, Object[] objList);
        IEnvelope rptGetForeignCurrencyList(String SerachExpression, Object[] objList);
        IEnvelope rptGetPeriodWiseCurrency(String SerachExpression, Object[] objList);
    }
}
