/*
 * Declares a paged grid filtered by code, title and type, a configuration read, a type list, two
 * reports and an envelope-based duplicate check over IBLOperations.
 */
namespace pelraTo.GL
{
    public interface IBLCustomer : IBLOperations
    {
        IEnvelope GetGridPopulationResult(int PageIndex, int PageSize, string Code, string Title, string type);
        string GetLastVchrConfigure(string asPropertyCode, string asPrgCode);
        /// <summary>
        /// Through a variable of this interface type, GetType() resolves to this member and returns
        /// an IEnvelope, not a System.Type.
        /// </summary>
        IEnvelope GetType();
        IEnvelope rptSupplier();
        IEnvelope rptCustomer();
        IEnvelope CheckingForDuplication(IEnvelope _envelope);  
    }
}
