/*
 * Declares knock-off members on ICRUDOperations. These cover credit-side and debit-side queries,
 * voucher-detail updates and their reversal, posting, code generation, amount tracking and period
 * and voucher checks.
 */
using System;
using pelraTo.AR.Reports.MainReports;
namespace pelraTo.AR
{
    public interface IDBKnockOffAR : ICRUDOperations
    {
        /// <summary>
        /// CreditSideData and DebitSideData take the same currency, customer and customer-type
        /// strings.
        /// </summary>
        IEnvelope CreditSideData(string curr_Code, string cust_code, string cst_type);

        IEnvelope DebitSideData(string curr_Code, string cust_code, string cst_type);

        /// <summary>
        /// UpdateVchrDetail and ReversUpdateVchrDetail have identical parameters. Both carry the
        /// new set-off amount, ai_setoffamt, and the old one, an_setoffamtOld.
        /// </summary>
        int UpdateVchrDetail(string gs_CompanyCode, string as_year, int ai_period, string as_no,
                             int ai_transno, string as_doctype, decimal ai_setoffamt, string as_doctype_code, string gs_branchcode, string gs_sitecode, decimal an_setoffamtOld);

        int ReversUpdateVchrDetail(string gs_CompanyCode, string as_year, int ai_period, string as_no,
                                   int ai_transno, string as_doctype, decimal ai_setoffamt, string as_doctype_code, string gs_branchcode, string gs_sitecode, decimal an_setoffamtOld);

        int Posting(IEnvelope envelope);

        string GetMaxCode(IEnvelope envelope);

        IEnvelope KnockOffAmountTracking(string searchExpres, object[] objList);
        IEnvelope GetGridPopulationResult(int pageIndex, int pageSize, string code, string title, string openitem);

        /// <summary>
        /// Takes the period as a decimal before the year string, the reverse of the
        /// year-then-period order used by the other members.
        /// </summary>
        IEnvelope TimeAndDateValidation(decimal ld_billPeriod, string ls_billyear);
        Boolean CheckIfVoucherExist(string code);
        IEnvelope Getvchrinfo(string gs_CompanyCode, string is_SrcSiteCode, string is_SrcYear,
                             int ii_SrcPeriod, string is_Src_DocNo, string is_SrcVchrNo, string ls_SrcDocType, string as_doctype);
    }
}
