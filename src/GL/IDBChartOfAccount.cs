/*
 * Chart of account operations over ICRUDOperations: lookups by level and code, bool existence
 * checks, copy and delete per company and site, and per-company datastore queries.
 */
using System.Data;
using System.Data.SqlClient;

namespace pelraTo.GL
{
    public interface IDBChartOfAccount : ICRUDOperations
    {
        int GetVouherCount(string co_code,string site);
        /// <summary>
        /// Both GetallRecords_Expression and GetallRecords default coCode and siteCode to empty
        /// strings. Because a parameterless GetallRecords_Expression also exists, C# resolves a
        /// call with no arguments to that overload rather than this one.
        /// </summary>
        IEnvelope GetallRecords_Expression(string coCode="", string siteCode = "");
        /// <summary>
        /// CheckIfChildExist is overloaded with and without an int level.
        /// </summary>
        bool CheckIfChildExist(string Code, int lvl);
        IEnvelope GetAll();
        int CopyDataChartOfAccount(string coCode, string siteCode);
        int[] GetSUPLevelsWidth();
        IEnvelope GetallRecords_Expression();
        bool checking_type(string coa_code);
        IEnvelope GetData_export();
        IEnvelope GetallRecords(string coCode = "", string siteCode = "");
        int GetMaxLevelWidth();
        int GetCurrentLevelWidthGroup(int lvl);
        IEnvelope GetCostOfCntr();
        IEnvelope GetCurrRate();
        IEnvelope GetDataByCode(string Code);
        /// <summary>
        /// The second GetNextCode overload adds a SelectedCode argument.
        /// </summary>
        string GetNextCode(int lvl, string AccCode);
        string GetNextCode(int lvl, string AccCode, string SelectedCode);
        int DeleteByCode(string Code);
        IEnvelope GetSpecificAccount(string Code);
        bool CheckIfChildExist(string Code);
        bool CheckIfBudget(string Code);
        bool CheckIfVoucherExist(string Code);
        bool GetVoucherDetailByAccCode(string Code);
        /// <summary>
        /// GetParentActive and GetParentNature return an int, and GetParentInfo returns a DataSet,
        /// each for a level and a code.
        /// </summary>
        int GetParentActive(int level, string Code);
        int GetParentNature(int level, string Code);
        System.Data.DataSet GetParentInfo(int level, string Code);
        DataSet ChildAccountsHierarchy(string Code);
        bool GetParentExist(string code);
        IEnvelope GetGridPopulationResult(int PageIndex, int PageSize, string Code, string Title);
        int GetSubLevelsAccounts(string Code, string trgtCode, string nature, string sourcemask, string trgmskstring);
        bool ChildExistForCopyCOA(string Code);
        IEnvelope GetallBankRecords();
        IEnvelope GetGridPopulationResult_Bank(int PageIndex, int PageSize, string Code, string Title);
        IEnvelope GetResultBank();
        int Delete_COA(string as_Company, string siteCode);
        IEnvelope coareal_datastore(string as_Company);
        IEnvelope supplier_datastore(string as_Company);
        IEnvelope coa_datastore(string as_Company);
        IEnvelope bank_datastore(string as_Company);
        bool checkcoarights(string company_code);
    }
}
