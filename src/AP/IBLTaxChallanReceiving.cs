/*
 * Declares only a paged, filtered GridPopulationResult returning an IEnvelope.
 */
namespace pelraTo.AP
{
    public interface IBLTaxChallanReceiving : IBLOperations
    {
        IEnvelope GridPopulationResult(int _Pageindex, int _pagesize, string FilterCode, string FilterDecription);
    }
}
