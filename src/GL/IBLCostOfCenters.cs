/*
 * Declares the cost-centre contract over IBLOperations: code generation from level widths,
 * IEnvelope lookups, parent and child checks, delete, and two paged grids. System.Data is imported
 * for the DataSet that ChildAccountsHierarchy returns.
 */
using System.Data;

namespace pelraTo.GL
{
 public  interface IBLCostOfCenters:IBLOperations
    {
        bool GetParentExist(string code);
        string GetNextCode(int lvl,string Code,string selectedCode);
        /// <summary>
        /// Takes per-level widths in the same int[] shape that GetCOCLevelsWidthCC returns and
        /// yields a mask string.
        /// </summary>
        string GetMaskedStringCC(int[] Levelwidth);
        IEnvelope GetAll();
        int[] GetCOCLevelsWidthCC();
        IEnvelope GetCostOfCntr();
        IEnvelope GetCurrate();
        IEnvelope GetDataByCode(string Code);
        string GetNewCode(int level, string AccCode);
        int DeleteByCode(string Code);
        IEnvelope GetByCode(string Code);
        bool CheckVoucher(string Code);
        IEnvelope GridPopulationResult(int PageIndex, int PageSizeCount, string FilterCode, string FilterDesc);
        IEnvelope GetCostDescription();
        bool ChildExistForCopyCC(string Code);
        DataSet ChildAccountsHierarchy(string Code);
        bool CheckIfChildExist(string Code);
        string NextCode(int level, string AccCode, string SelectedCode);
        /// <summary>
        /// Adds an rbStatuscc string to the filters used by GridPopulationResult.
        /// </summary>
        IEnvelope GridPopulationResultPaging(int PageIndex, int PageSizeCount, string FilterCode, string FilterDesc, string rbStatuscc);
    }
}
