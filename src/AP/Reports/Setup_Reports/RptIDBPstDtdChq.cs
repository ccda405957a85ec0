/*
 * IDB counterpart of RptIBLPstDtdChq: one parameterless rptGetAll on ICRUDOperations.
 */
namespace pelraTo.AP.Reports.Setup_Reports
{
    public interface RptIDBPstDtdChq :ICRUDOperations
    {
        IEnvelope rptGetAll();
    }
}
