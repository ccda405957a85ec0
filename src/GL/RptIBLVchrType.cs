/*
 * Declares one report query on IBLOperations that takes a user string and returns an IEnvelope.
 */
namespace pelraTo.GL
{
    public interface RptIBLVchrType : IBLOperations
    {
        IEnvelope rptGetAll(string User);
    }
}
