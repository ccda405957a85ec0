/*
 * Declares two report queries on IBLOperations: a parameterless one and one keyed by rbCOA_CODE.
 */
using System;
namespace pelraTo.GL
{
    public interface RptIBLSecChartOfAccount : IBLOperations
    {
        IEnvelope rptGetAll();
        IEnvelope rptGetDetail(String rbCOA_CODE);
    }
}
