/*
 * IDB counterpart of RptIBLCashBank: one parameterless rptGetAll on ICRUDOperations.
 */
namespace pelraTo.AP.Reports.Setup_Reports
{
    public interface RptIDBCashBank :ICRUDOperations
    {
        IEnvelope rptGetAll();
    }
}
