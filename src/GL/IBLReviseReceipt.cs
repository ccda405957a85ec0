/*
 * Declares the receipt revision contract over IBLOperations. It mirrors the cheque payment one:
 * receipt lookups and search, maximum and next-number reads, credit totals, validation strings,
 * insert, edit lookups, delete and cancel status. Several checks, including party, cost centre,
 * closed period and multi-currency, return strings rather than bools, so callers must interpret
 * the text they get back.
 */
using System;


namespace pelraTo.GL
{
    public interface IBLReviseReceipt : IBLOperations
    {
        IEnvelope GetAll();
        IEnvelope GetDataByCode(string Code);
        string GetNextCode(string AccCode);
        int DeleteByCode(string code);
        /// <summary>
        /// Every filter, including amount and period text, arrives as a string, followed by
        /// company, year, int period, user, a site range and shpf_bb; this search has no page
        /// parameters.
        /// </summary>
        IEnvelope GetReviseDetails(string DebTitle, string RecNum, string RecDate, string RevFrom, string RecAmt, string RecVchrTyp, string REcVchrPer,
            string VchrNum, string siteCode, string recStatus, string WhtType, string company, string year, int period,string user, string sitefrom, string siteto, string shpf_bb);
        IEnvelope GetReceiptPreferences();
        string GetReceiptLastDate(string company, string year, int period);
        /// <summary>
        /// Returns a string, while GetMaximumSerial returns a decimal.
        /// </summary>
        string GetMaximumReceipt(string company, string year, int period,string text, string aCode);
        /// <summary>
        /// Has a nullable return and is also keyed by a decimal maximum receipt value.
        /// </summary>
        DateTime? GetReceiptDate(string company, string year, int period, decimal maxreceipt);
        /// <summary>
        /// The argument order (v, company, date, selectedValue) differs from
        /// GetTotalCreditAmtPayee's (company, v, ...); the swapped strings would still compile.
        /// </summary>
        decimal GetTotalCreditAmt(string v, string company, DateTime? chqDate,string selectedValue);
        decimal GetTotalCreditAmtPayee(string company, string v, int period, string year, string vchrtype, string vchr_no, string selectedValue);
        string GetMaximumVoucherDate(string company, string vouchertype, string year, int period);
        string GetBaseCurrncy();
        string f_ValidateParty(string party, string comp);
        string IsMultiCurrAllow();
        string f_ValidateCostCentre(string company, string ls_CrCostCentre, string typefrom, string typeto);
        decimal GetMaximumSerial(string year, string company);
        /// <summary>
        /// By-period and by-year variants of the maximum receipt read, both returning a string.
        /// </summary>
        string GetMaximumReceiptByPeriod(string company, string year, int period, string text);
        string GetMaximumReceiptByYear(string company, string year, string text);
        bool CheckIfReceiptExist(string company, string site, string year, int period, string rcptno);
        int InsertReceipt(IEnvelope setReceipt);
        /// <summary>
        /// The receipt edit lookup uses a bank code and a string ser, while the COA lookups below
        /// use a voucher number; all take a decimal period.
        /// </summary>
        IEnvelope GetEditReceiptDetails(string cmp, string yrr, decimal per, string bnkcd, string ser, string vcty);
        IEnvelope GetEditPayeeCOA_CC_SUB_ANADetails(string cmp, string yrr, decimal per, string vchno, string vcty);
        IEnvelope GetEditBankCOA_CC_SUB_ANADetails(string cmp, string yrr, decimal per, string vchno, string vcty);
        IEnvelope GetEditWHTCOA_CC_SUB_ANADetails(string cmp, string yrr, decimal per, string vchno, string vcty);
        int DeleteReceipt(string gs_CompanyCode, string gs_CurrentYear, string ls_BankCode, string ls_ChqVchrType, decimal ld_ChqSrNo);
        /// <summary>
        /// Returns a string, and its arguments run period, year, company.
        /// </summary>
        string CheckClosedPeriod(int period, string year, string company);
        int UpdateReceiptStatusForCancel(string gs_CompanyCode, string gs_CurrentYear, string ls_DebitCode, string ls_ChqVchrType, decimal ld_ReceiptSrNo);
        IEnvelope GetVoucherType();
        IEnvelope GetVoucherTypeUserWise(string user, string company);
    }
}
