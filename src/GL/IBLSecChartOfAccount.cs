/*
 * Declares the secondary chart-of-accounts contract over IBLOperations. It covers master and
 * detail reads, deletes and edits, level widths with a mask, new-code generation, parent, child
 * and voucher checks, and paged grids. Detail members carry both a chart code and an account code.
 */
namespace pelraTo.GL
{
    public interface IBLSecChartOfAccount : IBLOperations
    {
        IEnvelope NoRelCOA(string SearchExpression, object[] objList);
        IEnvelope NoRelSecCOA(string SearchExpression, object[] objList, string CompanyCode);
        IEnvelope GetAll();
        /// <summary>
        /// PageSizeCount is a string here with no page index, unlike the int page parameters of
        /// GridPopulationResult below.
        /// </summary>
        IEnvelope GridPopulationResultSCOA(string PageSizeCount, string FilterCode, string FilterDesc);
        IEnvelope GetallSiteCode();
        int[] GetCOALevelsWidth();
        /// <summary>
        /// Takes level widths in the same int[] shape that GetCOALevelsWidth returns.
        /// </summary>
        string GetMaskedString(int[] Levelwidth);
        IEnvelope GetCostOfCntr();
        IEnvelope GetCurrate();
        int DeleteByCode(string Code);
        int DeleteDtlByCode(string Code);
        IEnvelope GetDataByCode(string Code);
        IEnvelope GetByCode(string Code);
        /// <summary>
        /// Builds a code from the level, the account code and two chart codes.
        /// </summary>
        string GetNewCode(int level, string AccCode, string COA, string SCOA_Code);

        IEnvelope GetSecDtl(string Code);
        int CreateSecCOA_dtl(IEnvelope _envelope);
        IEnvelope GetDtlByCode(string Code,string Acc_code);
        int EditDtl(IEnvelope _envelope);
        int DeleteDtlSecCOA(string COA_Code, string Acc_code);
        /// <summary>
        /// Takes both the code and the chart code, unlike the single-code CheckParentExist.
        /// </summary>
        bool ChildExist(string Code, string coa_code);
        bool CheckVoucher(string Code);
        bool CheckParentExist(string code);
        IEnvelope GridPopulationResult(int PageIndex, int PageSizeCount, string FilterCode, string FilterDesc);
        IEnvelope GridPopulationResultDetail(int PageIndex, int PageSizeCount, string FilterCode, string FilterDesc,string Acc_Code);

        /// <summary>
        /// Overloaded: one form takes a Seccode and the other takes no arguments.
        /// </summary>
        IEnvelope GetAllSecDtlAccounts(string Seccode);
        IEnvelope GetAllSecDtlAccounts();
        IEnvelope GetSecDetail(string SearchExpression, object[] objList);
    }
}
