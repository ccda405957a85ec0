/*
 * Declares a data-access report contract on ICRUDOperations with one parameterless query returning
 * an IEnvelope.
 */
namespace pelraTo.GL
{
    public interface RptIDBBankAccounts : ICRUDOperations
    {
        IEnvelope rptGetAll();
    }
}
