/*
 * One parameterless IBL report read, rptGetAll, returning an IEnvelope.
 */
namespace pelraTo.AP.Reports.Setup_Reports
{
    public interface RptIBLPstDtdChq :IBLOperations
    {
        IEnvelope rptGetAll();
    }
}
