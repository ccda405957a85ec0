/*
 * Declares receipt revision access over ICRUDOperations, parallel to the cheque payment contract:
 * a filtered listing, preference and date reads, numbering, insert, edit loaders, cancellation and
 * voucher type lists. Receipts are keyed by company, year, a bank or debit code, voucher type and
 * a decimal serial.
 */
using System;
using pelraTo.GL;

namespace pelraTo.GL
{
    public interface IDBReviseReceipt : ICRUDOperations
    {
        IEnvelope GetallRecords();
        IEnvelope GetDataByCode(string Code);
        string GetNextCode(string AccCode);
        int DeleteByCode(string code);
        /// <summary>
        /// Unlike the cheque GetReviseDetails, this listing takes no page index or size. It takes
        /// filter strings, then company, year, period, user, site range and shpf_bb.
        /// </summary>
        IEnvelope GetReviseDetails(string DebTitle, string RecNum, string RecDate, string RevFrom, string RecAmt, string RecVchrTyp, string REcVchrPer, string VchrNum, string siteCode, string recStatus, string WhtType, string company, string year, int period, string user, string sitefrom, string siteto, string shpf_bb);
        IEnvelope GetReceiptPreferences();
        string GetReceiptLastDate(string company, string year, int period);
        string GetMaximumReceipt(string company, string year, int period, string vchtype, string aCode);
        DateTime? GetReceiptDate(string company, string year, int period, decimal maxreceipt);
        decimal GetTotalCreditAmt(string v, string company, DateTime? chqDate, string selectedValue);
        /// <summary>
        /// Both total-credit members take a first string argument named v and end with
        /// selectedValue.
        /// </summary>
        decimal GetTotalCreditAmtPayee(string company, string v, int period, string year, string vchrtype, string vchr_no, string selectedValue);
        string GetMaximumVoucherDate(string company, string vouchertype, string year, int period);
        string GetBaseCurrncy();
        string f_ValidateParty(string party, string comp);
        string IsMultiCurrAllow();
        string f_ValidateCostCentre(string company, string ls_CrCostCentre, string typefrom, string typeto);
        decimal GetMaximumSerial(string year, string company);
        /// <summary>
        /// The by-period and by-year receipt maxima parallel the voucher numbering pair in the
        /// cheque contract and return strings.
        /// </summary>
        string GetMaximumReceiptByPeriod(string company, string year, int period, string text);
        string GetMaximumReceiptByYear(string company, string year, string text);
        bool CheckIfReceiptExist(string company, string site, string year, int period, string rcptno);
        int InsertReceipt(IEnvelope setReceipt);
        IEnvelope GetEditReceiptDetails(string cmp, string yrr, decimal per, string bnkcd, string ser, string vcty);
        /// <summary>
        /// These edit loaders take the voucher number as a string, where the cheque versions take a
        /// decimal cheque number.
        /// </summary>
        IEnvelope GetEditPayeeCOA_CC_SUB_ANADetails(string cmp, string yrr, decimal per, string vchno, string vcty);
        IEnvelope GetEditBankCOA_CC_SUB_ANADetails(string cmp, string yrr, decimal per, string vchno, string vcty);
        IEnvelope GetEditWHTCOA_CC_SUB_ANADetails(string cmp, string yrr, decimal per, string vchno, string vcty);
        int DeleteReceipt(string gs_CompanyCode, string gs_CurrentYear, string ls_BankCode, string ls_ChqVchrType, decimal ld_ChqSrNo);
        string CheckClosedPeriod(int period, string year, string company);
        /// <summary>
        /// The cancel status update takes a debit code where DeleteReceipt takes a bank code in the
        /// same position.
        /// </summary>
        int UpdateReceiptStatusForCancel(string gs_CompanyCode, string gs_CurrentYear, string ls_DebitCode, string ls_ChqVchrType, decimal ld_ReceiptSrNo);

        IEnvelope GetVoucherType();
        IEnvelope GetVoucherTypeUserWise(string user, string company);
    }
}
