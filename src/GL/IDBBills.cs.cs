/*
 * Declares bill, receipt and voucher data operations over ICRUDOperations. Inserts, updates and
 * deletes return an int, and lookups return an IEnvelope. Most duplicate and existence checks
 * return a bool, and the document number helpers return a string. Most members are keyed by
 * company, site, year and period, with the period passed as a decimal. getbillinfo and the two
 * verify-tag updates take the period as an int, and the year-wide overloads drop it.
 */
using pelraTo.DAL;
using System;
using System.Data.SqlClient;

namespace pelraTo.GL
{
    public interface IDBBills : ICRUDOperations
    {
        /// <summary>
        /// Returns a decimal and takes the period as an int, unlike most members here.
        /// </summary>
        decimal getbillinfo(string co_code, string site_code, string year, int period, string bill_no);
        int UpdateReceiptMstr(IEnvelope _envelope);
        int UpdateReceiptDtl(IEnvelope _envelope);
        int UpdateAR_RECPOTHERTR(IEnvelope _envelope);
        int InsertReceiptMstr(IEnvelope SetData);
        int InsertVchrTrack(IEnvelope SetData);
        int InsertReceiptDtl(IEnvelope SetData);
        /// <summary>
        /// The three receipt deletions share one order: company, site, year, period, number, type.
        /// GetReceiptDetailsQuery puts number and type first instead.
        /// </summary>
        int DeleteAR_RECEIPTDTL(String company, String site, String year, decimal per, String no, String type);
        int DeleteAR_RECPOTHERTR(String company, String site, String year, decimal per, String no, String type);
        int DeleteAR_RECEIPTMST(String company, String site, String year, decimal per, String no, String type);
        int InsertAR_RECPOTHERTR(IEnvelope SetData);
        /// <summary>
        /// Takes the verified and posted tags as from and to strings and the dates as strings, with
        /// DateTo before DateFrom.
        /// </summary>
        IEnvelope GetSelectRecord(string ls_FrVerified, string ls_ToVerified, string ls_FrPosted, string ls_ToPosted, string DateTo, string DateFrom);

        IEnvelope GetallBills(String year, decimal period, String company, String rectype);
        IEnvelope GetBankPickListData(String bnkCode);
        IEnvelope GetPickListData(string SuppCode);
        IEnvelope GetTransaction(decimal per, String sitecode, String company, String year, String no, String type);
        IEnvelope GetInvoiceGrid1(string CustCode, string type, string company, string curr, string year, decimal period);
        IEnvelope GetInvoiceGrid2(string IdNo, string site, string company, string year, decimal period);
        IEnvelope GetVchrMstrQuery(decimal per, String sitecode, String company, String year, decimal dsDocNo, String docNo);
        IEnvelope GetVchrDetailQuery(decimal per, String sitecode, String company, String year, decimal dsDocNo, String docNo);
        IEnvelope GetReceiptDetailsQuery(String no, string type, string company, string site, string year, decimal period);
        IEnvelope GetReceiptDetailsQuery1(String no, String type, String company, String site, String year, decimal period);
        IEnvelope GetReceiptDetails(String company, String site, string year, decimal period, string rmNo);
        /// <summary>
        /// GetSpecificBank and UpdateBankAccount repeat the signatures declared on IDBBankAccounts.
        /// </summary>
        IEnvelope GetSpecificBank(string cocode, string bank_code);
        int UpdateBankAccount(IEnvelope _envelope);
        int InsertVchrMaster(IEnvelope setBills);
        int DeleteBills(string rectype, string cmp, string vouchertype, string yr, decimal pr, string vchno);
        IEnvelope GridPopulationResult(int PageIndex, int PageSizeCount, string FilterCode, string FilterDesc);
        /// <summary>
        /// Returns a string instead of a bool, unlike the other existence checks here.
        /// </summary>
        String CheckIfVoucherExist(String company, String site, String year, decimal period, String vouchertype, String voucherno, String rectype);
        IEnvelope GetDetails(String bm_no, String company, String site, String year, decimal period);
        IEnvelope GetRevenueType();
        string ValidateInactiveAccCode(String company, string supplier);
        /// <summary>
        /// One duplicate check uses the supplier invoice number alone; the next uses that number
        /// together with a supplier code.
        /// </summary>
        bool CheckifDuplcateInvoiceByNumber(string ls_SuppInvNo);
        bool CheckifDuplcateInvoiceBySupplier(string ls_SuppInvNo, string ls_SupplierCode);
        IEnvelope GetBillAutoGen(string doc, string comp);
        /// <summary>
        /// CountMasterBillPeriod and CountMasterBillYear differ only by the decimal period
        /// argument, and both return a bool.
        /// </summary>
        bool CountMasterBillPeriod(string company, string site, string year, decimal period, string billno);
        bool CountMasterBillYear(string company, string site, string year, string billno);
        /// <summary>
        /// GetMaximumDoc and GetMaximumDocNoPrefix each have a per-period overload taking a decimal
        /// period and a year-wide overload without it. Only GetMaximumDoc takes a prefix.
        /// </summary>
        string GetMaximumDoc(string company, string site, string year, decimal period, string DocType, string prefix);
        string GetMaximumDocNoPrefix(string company, string site, string year, decimal period, string docType);
        string GetMaximumDoc(string company, string site, string year, string docType, string prefix);
        string GetMaximumDocNoPrefix(string company, string site, string year, string docType);
        int InsertBillMaster(IEnvelope setBillMaster);
        int InsertBillDetail(IEnvelope setBillDetail);
        IEnvelope GetEditBillDetails(string cmp, string site, string yrr, decimal per, string docno);
        IEnvelope GetEditVchrDetails(string cmp, string site, string yrr, decimal per, string vchrno, string vchtype);
        bool CheckifKnockoff(string cmp, string site, string yrr, decimal per, string docno);
        bool CheckifPurchase(string cmp, string site, string yrr, decimal per, string docno);
        /// <summary>
        /// Here docno is a string and doctype a decimal, while GetDetailsDocWise takes doctype as a
        /// string.
        /// </summary>
        IEnvelope GetVchrTrack(string cmp, string site, string year, decimal period, string docno, decimal doctype);
        bool TrackKnockOff(string company, string year, decimal period, string ls_VchrNo, string as_Vchr_Type);
        IEnvelope isVoucherPosted(string cmp, string site, string year, decimal period, string vchrno, string vchtype);
        IEnvelope GetDataByCode(string depcode);
        IEnvelope GetDataByCodeSL(string text);
        int UpdateBillMaster(IEnvelope setBillMaster);
        int UpdateBillDetails(IEnvelope setBillDetail);
        IEnvelope GetDocType(decimal docid, string category, string company);
        IEnvelope GetVoucherDocWise(string doctype, string company);
        IEnvelope GetBillLvl(int docid);
        IEnvelope GetDetailsDocWise(string bm_no, string company, string site, string year, decimal period, string doctype);
        string GetCategoryWiseDocument(decimal v, string category, string company);
        bool GetTagCount(string company, string year, decimal period, string site, string billno);
        /// <summary>
        /// Here docid is a string and docno a decimal, whereas GetVchrTrack takes docno as a
        /// string.
        /// </summary>
        int DeleteVchrTrack(String company, String site, String year, decimal period, string docid, decimal docno);
        /// <summary>
        /// The bill detail and bill master deletions take the same five key arguments in the same
        /// order.
        /// </summary>
        int DeleteBillDetails(String as_CoCode, String as_SiteCode, String as_Year, decimal ai_Period, String as_No);
        int DeleteBillMaster(String as_CoCode, String as_SiteCode, String as_Year, decimal ai_Period, String as_No);
        string GetGLInteg(int doc);
        string GetVerificationLvl(int docno, string user);
        /// <summary>
        /// The master update takes both a level history and a user history string, while the detail
        /// update takes a single verify tag. Both use an int period.
        /// </summary>
        int UpdateMasterVerifyTag(string ls_CoCode, string ls_SiteCode, string ls_Year, int li_Period, string ls_VchrType, string ls_VchrNo, string ls_VerLvlHist, string ls_VerUsrHist, string User);
        int UpdateDetailVerifyTag(string ls_CoCode, string ls_SiteCode, string ls_Year, int li_Period, string ls_VchrType, string ls_VchrNo, string ls_VerifyTag, string User);
        IEnvelope GetDataBySupplier(string Code);
    }
}
