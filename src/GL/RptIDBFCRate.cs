/*
 * Declares the ICRUDOperations counterpart of RptIBLFCRate: one parameterless query and three
 * search-pair queries.
 */
using System;
namespace pelraTo.GL
{
    public interface RptIDBFCRate : ICRUDOperations
    {
        IEnvelope rptGetAll();
        IEnvelope rptGetDateWiseCurrency(String SerachExpression, Object[] objList);
        IEnvelope rptGetForeignCurrencyList(String SerachExpression, Object[] objList);
        IEnvelope rptGetPeriodWiseCurrency(String SerachExpression, Object[] objList);
    }
}
