/*
 * Declares cost-center access over ICRUDOperations: level-width and mask helpers for hierarchical
 * codes, lookups, paged grids, child and voucher checks, and next-code generation.
 */
using pelraTo.GL;
using System.Data;

namespace pelraTo.GL
{
    public interface IDBCostOfCenters : ICRUDOperations
    {

        bool GetParentExist(string code);
        /// <summary>
        /// There are three next-code members: this overload, the two-argument overload below, and
        /// NextCode with the same parameters as this one. All return strings.
        /// </summary>
        string GetNextCode(int lvl, string Code, string selectedCode);
        string GetMaskedStringCC(int[] Levelwidth);
        IEnvelope GetallRecords();
        int GetMaxLevelWidthCC();
        int GetCurrentLevelWidthGroupCC(int lvl);
        IEnvelope GetCostOfCntr();
        IEnvelope GetCurrRate();
        IEnvelope GetDataByCode(string Code);
        string GetNextCode(int lvl, string AccCode);
        int DeleteByCode(string code);
        IEnvelope GetSpecificAccount(string code);
        bool CheckIfVoucherExist(string Code);
        IEnvelope GetCostDesc();
        IEnvelope GridPopulationResult(int PageIndex, int PageSizeCount, string FilterCode, string FilterDesc);
        bool ChildExistForCopyCC(string Code);
        /// <summary>
        /// The only member that returns a System.Data DataSet rather than an IEnvelope, which is
        /// why System.Data is imported.
        /// </summary>
        DataSet ChildAccountsHierarchy(string Code);
        bool CheckIfChildExist(string Code);
        string NextCode(int level, string AccCode, string SelectedCode);

        /// <summary>
        /// The paging variant adds the status string rbStatuscc to the filters of
        /// GridPopulationResult.
        /// </summary>
        IEnvelope GridPopulationResultPaging(int PageIndex, int PageSizeCount, string FilterCode, string FilterDesc, string rbStatuscc);

       

    }
}
