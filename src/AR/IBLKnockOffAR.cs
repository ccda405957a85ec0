/*
 * Declares the IBL knock-off contract for AR: credit and debit side reads by currency, customer
 * and cst_type, a forward and reverse detail update, posting, max code, amount tracking, a paged
 * grid, date validation, a voucher check and a voucher info read.
 */
namespace pelraTo.AR
{
    public interface IBLKnockOffAR : IBLOperations
    {
        #region Knockoff Basic Methods CreditSideData, DebitSideData, UpdateVchrDetail,ReversUpdateVchrDetail
        IEnvelope CreditSideData(string curr_Code, string cust_code, string cst_type);
        IEnvelope DebitSideData(string curr_Code, string cust_code, string cst_type);
        int UpdateVchrDetail(string gs_CompanyCode, string as_year, int ai_period, string as_no, int ai_transno, string as_doctype, decimal ai_setoffamt, string as_doctype_code, string gs_branchcode, string gs_sitecode, decimal an_setoffamtOld);
        /// <summary>
        /// Same eleven parameters as UpdateVchrDetail, including an_setoffamtOld.
        /// </summary>
        int ReversUpdateVchrDetail(string gs_CompanyCode, string as_year, int ai_period, string as_no, int ai_transno, string as_doctype, decimal ai_setoffamt, string as_doctype_code, string gs_branchcode, string gs_sitecode, decimal an_setoffamtOld);
        #endregion

        int Posting(IEnvelope envelope);

        string GetMaxCode(IEnvelope envelope);
        IEnvelope KnockOffAmountTracking(string searchExpres, object[] objList);
        IEnvelope GetGridPopulationResult(int pageIndex, int pageSize, string code, string title, string openitem);
        IEnvelope TimeAndDateValidation(decimal ld_billPeriod, string ls_billyear);
        bool CheckIfVoucherExist(string code);
        /// <summary>
        /// Takes company, site, year, an int period, document and voucher numbers and two document
        /// types.
        /// </summary>
        IEnvelope Getvchrinfo(string gs_CompanyCode, string is_SrcSiteCode, string is_SrcYear, int ii_SrcPeriod, string is_Src_DocNo, string is_SrcVchrNo, string ls_SrcDocType, string as_doctype);
    }
}
