/*
 * Declares customer access over ICRUDOperations: a paged grid filtered by code, title and type, a
 * configuration read, report lists, and a duplicate check taking an IEnvelope.
 */
using pelraTo.GL;

namespace pelraTo.GL
{
    public interface IDBCustomer :ICRUDOperations
    {
        IEnvelope GetGridPopulationResult(int PageIndex, int PageSize, string Code, string Title, string type);
        string GetLastVchrConfigure(string asPropertyCode, string asPrgCode);
        IEnvelope GetType();
        IEnvelope rptSupplier();
        IEnvelope rptCustomer();
        IEnvelope CheckingForDuplication(IEnvelope _envelope);
    }
}
