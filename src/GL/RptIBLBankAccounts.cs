/*
 * Declares a business-layer report contract on IBLOperations with one parameterless query
 * returning an IEnvelope.
 */
namespace pelraTo.GL
{
    public interface RptIBLBankAccounts : IBLOperations
    {
        IEnvelope rptGetAll();
    }
}
