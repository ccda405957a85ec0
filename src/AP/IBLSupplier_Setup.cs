/*
 * Declares eight IBL supplier setup members, matching IDBSupplier_Setup: a paged grid filtered by
 * cst_type, delete, four lookup fetches and GetNextCode.
 */
using System.Web;

namespace pelraTo.AP
{
    public interface IBLSupplier_Setup : IBLOperations
    {
        IEnvelope GetGridPopulationResult(int PageIndex, int PageSize, string Code, string Title, string cst_type);
        int DeleteByCode(string Code, string type, int level);
        IEnvelope Fetch_City();
        IEnvelope Fetch_Supplier_Nature();
        IEnvelope Fetch_Supplier_Type();
        IEnvelope Fetch_With_Holding_tax();
        string GetNextCode(int lvl, string Code, string cst_type);
        /// <summary>
        /// The four-argument overload adds selectedCode before cst_type.
        /// </summary>
        string GetNextCode(int lvl, string Code, string selectedCode, string cst_type);
    }
}
