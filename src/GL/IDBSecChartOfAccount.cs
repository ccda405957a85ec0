/*
 * Declares secondary chart-of-account access over ICRUDOperations: header and detail records,
 * level-width helpers, next-code generation, child and voucher checks, and several grid and search
 * queries.
 */
using pelraTo.GL;

namespace pelraTo.GL
{
    public interface IDBSecChartOfAccount : ICRUDOperations
    {
        IEnvelope NoRelCOA(string SearchExpression, object[] objList);
        IEnvelope NoRelSecCOA(string SearchExpression, object[] objList, string CompanyCode);
        IEnvelope GetallRecords();
        /// <summary>
        /// This grid variant takes the page size as a string and no page index, unlike
        /// GridPopulationResult below.
        /// </summary>
        IEnvelope GridPopulationResultSCOA(string PageSizeCount, string FilterCode, string FilterDesc);
        IEnvelope GetallSiteCode();
        int GetMaxLevelWidth();
        int GetCurrentLevelWidthGroup(int lvl);
        IEnvelope GetCostOfCntr();
        IEnvelope GetCurrRate();
        IEnvelope GetDataByCode(string Code);
        /// <summary>
        /// Next-code generation here takes a level, an account code, a COA code and an SCOA code,
        /// and returns a string.
        /// </summary>
        string GetNextCode(int lvl, string AccCode, string COA, string SCOA_Code);
        int DeleteByCode(string Code);
        IEnvelope GetSecDtl(string Code);
        /// <summary>
        /// Detail members pair a secondary code with an account code. DeleteDtlByCode takes only
        /// the secondary code.
        /// </summary>
        int CreateSecCOA_dtl(IEnvelope _envelope);
        int DeleteDtlByCode(string Code);
        IEnvelope GetDtlByCode(string Code, string Acc_code);
        int UpdateDtl(IEnvelope _envelope);
        int DeleteDtlSecCOA(string COA_Code, string Acc_code);
        bool CheckIfChildExist(string Code, string coa_code);
        bool CheckIfVoucherExist(string Code);
        bool GetParentExist(string code);
		IEnvelope GridPopulationResult(int PageIndex, int PageSizeCount, string FilterCode, string FilterDesc);
		IEnvelope GridPopulationResultDetail(int PageIndex, int PageSizeCount, string FilterCode, string FilterDesc, string Acc_Code);
		IEnvelope GetAllSecDtlAccounts(string SecCode);
		/// <summary>
		/// GetAllSecDtlAccounts is overloaded, with and without a secondary code.
		/// </summary>
		IEnvelope GetAllSecDtlAccounts();
		IEnvelope GetSecDetail(string SearchExpression, object[] objList);

    }
}
