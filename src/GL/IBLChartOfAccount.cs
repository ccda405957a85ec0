/*
 * Declares chart-of-account maintenance on IBLOperations. It covers hierarchy checks by level and
 * code, code generation, copying and deleting by company and site, paged grids, and per-company
 * datastore reads. Most reads return an IEnvelope, but CheckParentInfo and
 * CheckChildAccountHierarchy return a DataSet and the level-width members return int arrays.
 */
using pelraTo;
using System.Data;
using System.Data.SqlClient;

namespace pelraTo.GL
{
    public interface IBLChartOfAccount : IBLOperations
    {
        bool CheckIfChildExist(string Code, int lvl);

        int GetVouherCount(string co_code, string site);

        int CopyDataChartOfAccount(string coCode, string siteCode);

        /// <summary>
        /// Both coCode and siteCode default to empty strings, so GetAll and
        /// GetallRecords_Expression can be called with no arguments.
        /// </summary>
        IEnvelope GetAll(string coCode = "", string siteCode = "");

        IEnvelope GetallRecords_Expression(string coCode = "", string siteCode = "");

        IEnvelope GetData_export();

        bool checking_type(string coa_code);

        bool CheckIfBudget(string Code);

        /// <summary>
        /// GetCOALevelsWidth and GetSUPLevelsWidth return int arrays, the same type GetMaskedString
        /// takes as Levelwidth.
        /// </summary>
        int[] GetCOALevelsWidth();

        string GetMaskedString(int[] Levelwidth);

        IEnvelope GetCostOfCntr();

        IEnvelope GetCurrate();

        IEnvelope GetDataByCode(string Code);

        int[] GetSUPLevelsWidth();

        /// <summary>
        /// Both overloads take a level and AccCode, and the second adds a SelectedCode.
        /// </summary>
        string GetNewCode(int level, string AccCode);

        string GetNewCode(int level, string AccCode, string SelectedCode);

        int DeleteByCode(string Code);

        IEnvelope GetByCode(string Code);

        /// <summary>
        /// This overload adds an int MaxLength after the Levelwidth array.
        /// </summary>
        string GetMaskedString(int[] Levelwidth, int MaxLength);

        bool ChildExist(string Code);

        bool CheckVoucher(string Code);

        bool GetVoucherDetailByAccCode(string Code);

        /// <summary>
        /// CheckParentIsActive and CheckParentNature return ints rather than bools, both keyed by
        /// level and code.
        /// </summary>
        int CheckParentIsActive(int level, string code);

        int CheckParentNature(int level, string code);

        DataSet CheckParentInfo(int level, string Code);

        DataSet CheckChildAccountHierarchy(string Code);

        bool CheckParentExist(string code);

        IEnvelope GridPopulationResult(int PageIndex,
                                        int PageSize,
                                        string Code,
                                        string Title);

        /// <summary>
        /// Takes the source code, target code, nature, and the source and target mask strings, and
        /// returns an int.
        /// </summary>
        int GetSubLevelsAccounts(string Code, string trgtCode, string nature, string sourcemask, string trgmskstring);

        bool ChildExistForCopyCOA(string Code);

        IEnvelope GetallBankRecords();

        IEnvelope GetGridPopulationResult_Bank(int PageIndex, int PageSize, string Code, string Title);

        IEnvelope GetResultBank();

        /// <summary>
        /// Deletes by company and site, the same pair that CopyDataChartOfAccount and
        /// GetVouherCount take.
        /// </summary>
        int Delete_COA(string as_Company, string siteCode);

        /// <summary>
        /// Each of the four datastore reads takes only the company code.
        /// </summary>
        IEnvelope coareal_datastore(string as_Company);

        IEnvelope supplier_datastore(string as_Company);

        IEnvelope coa_datastore(string as_Company);

        IEnvelope bank_datastore(string as_Company);

        bool checkcoarights(string company_code);
    }
}
