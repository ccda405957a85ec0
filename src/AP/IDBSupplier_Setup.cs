/*
 * Declares the IDB counterpart of IBLSupplier_Setup on ICRUDOperations, with the same eight
 * members.
 */
using System.Web;

namespace pelraTo.AP
{
    public interface IDBSupplier_Setup : ICRUDOperations
    {
        IEnvelope GetGridPopulationResult(int PageIndex, int PageSize, string Code, string Title, string cst_Type);
        int DeleteByCode(string Code, string type, int level);
        IEnvelope Fetch_City();
        IEnvelope Fetch_Supplier_Nature();
        IEnvelope Fetch_Supplier_Type();
        IEnvelope Fetch_With_Holding_tax();
        /// <summary>
        /// The three- and four-argument GetNextCode overloads resolve by count; the longer one adds
        /// selectedCode.
        /// </summary>
        string GetNextCode(int lvl, string Code, string cst_type);
        string GetNextCode(int lvl, string Code, string selectedCode, string cst_type);
    }
}
