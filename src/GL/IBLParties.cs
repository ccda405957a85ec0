/*
 * Declares a paged grid filtered by code and description and a pick list over IBLOperations.
 */
namespace pelraTo.GL
{
    public interface IBLParties : IBLOperations
    {
        IEnvelope GridPopulationResult(int PageIndex, int PageSize, string code, string description);
        IEnvelope getpicklist();
    }
}
