/*
 * Declares a paged grid, next-code generation and a lookup by code for payment sections over
 * IBLOperations.
 */
namespace pelraTo.GL
{
    public interface IBLPaymentSection : IBLOperations
    {
        IEnvelope GridPopulationResult(int _Pageindex, int _pagesize, string FilterCode, string FilterSection);
        string GetNextCodeForPaySection();
        IEnvelope SearchbyCode(string Code);
    }
}
