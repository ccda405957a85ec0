/*
 * Declares two data-access report queries on ICRUDOperations: a parameterless one and one keyed by
 * rbCOA_CODE.
 */
using System;
namespace pelraTo.GL
{
    public interface RptIDBSecChartOfAccount : ICRUDOperations
    {
        IEnvelope rptGetAll();
        IEnvelope rptGetDetail(String rbCOA_CODE);
    }
}
