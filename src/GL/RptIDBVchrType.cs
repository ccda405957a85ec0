/*
 * Declares one data-access report query on ICRUDOperations that takes a user string and returns an
 * IEnvelope.
 */
namespace pelraTo.GL
{
    public interface RptIDBVchrType : ICRUDOperations
    {
        IEnvelope rptGetAll(string User);
    }
}
