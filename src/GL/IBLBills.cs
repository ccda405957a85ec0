/*
 * Declares AR receipt and AP bill members on IBLOperations. The AR members read, insert, update
 * and delete receipt master, detail and AR_RECPOTHERTR rows keyed by company, site, year, period,
 * number and type. The AP members cover bill masters and details, document-number lookups,
 * duplicate and knock-off checks, voucher tracking and verification tags. Reads return an
 * IEnvelope, and writes take one and return an int. The period is a decimal in most members but an
 * int in CountMasterBillPeriod and the verify-tag updates, so each call must match its own
 * signature.
 */
using System;

namespace pelraTo.GL
{
    public interface IBLBills : IBLOperations
    {
        #region AR

        /// <summary>
        /// Receipt writes come in insert and update pairs for the master, detail and AR_RECPOTHERTR
        /// rows.
        /// </summary>
        int UpdateReceiptMstr(IEnvelope _envelope);

        int UpdateReceiptDtl(IEnvelope _envelope);

        int UpdateAR_RECPOTHERTR(IEnvelope _envelope);

        /// <summary>
        /// Filters by verified and posted ranges and a date range, all as strings, with DateTo
        /// placed before DateFrom.
        /// </summary>
        IEnvelope GetSelectRecord(string ls_FrVerified, string ls_ToVerified, string ls_FrPosted, string ls_ToPosted, string DateTo, string DateFrom);

        /// <summary>
        /// Returns a single decimal for one bill rather than an envelope.
        /// </summary>
        decimal getbillinfo(string co_code, string site_code, string year, int period, string bill_no);

        int InsertVchrTrack(IEnvelope SetData);

        /// <summary>
        /// The three receipt deletes share one parameter list, so one set of key values serves the
        /// detail, AR_RECPOTHERTR and master deletes.
        /// </summary>
        int DeleteAR_RECEIPTDTL(string company, string site, string year, decimal per, string no, string type);

        int DeleteAR_RECPOTHERTR(string company, string site, string year, decimal per, string no, string type);

        int DeleteAR_RECEIPTMST(string company, string site, string year, decimal per, string no, string type);

        int InsertReceiptMstr(IEnvelope SetData);

        int InsertReceiptDtl(IEnvelope SetData);

        int InsertAR_RECPOTHERTR(IEnvelope SetData);

        /// <summary>
        /// Puts period, then site, then company first, the reverse of the company, site, year,
        /// period order used by the deletes.
        /// </summary>
        IEnvelope GetTransaction(decimal per, string sitecode, string company, string year, string no, string type);

        IEnvelope GetallBills(string year, decimal period, string company, string rectype);

        IEnvelope GetBankPickListData(String bnkCode);

        /// <summary>
        /// GetVchrMstrQuery and GetVchrDetailQuery share this key, with dsDocNo as a decimal and
        /// docNo as a string.
        /// </summary>
        IEnvelope GetVchrMstrQuery(decimal per, string sitecode, string company, string year, decimal dsDocNo, string docNo);

        IEnvelope GetPickListData(String SuppCode);

        /// <summary>
        /// Takes a customer code, type, company, currency, year and period, whereas GetInvoiceGrid2
        /// keys by an IdNo with site.
        /// </summary>
        IEnvelope GetInvoiceGrid1(string CustCode, string type, string company, string curr, string year, decimal period);

        IEnvelope GetVchrDetailQuery(decimal per, string sitecode, string company, string year, decimal dsDocNo, string docNo);

        IEnvelope GetInvoiceGrid2(string IdNo, string site, string company, string year, decimal period);

        /// <summary>
        /// GetReceiptDetailsQuery and GetReceiptDetailsQuery1 have identical parameters, while
        /// GetReceiptDetails puts company first and the receipt number last.
        /// </summary>
        IEnvelope GetReceiptDetailsQuery(string no, string type, string company, string site, string year, decimal period);

        IEnvelope GetReceiptDetailsQuery1(string no, string type, string company, string site, string year, decimal period);

        IEnvelope GetReceiptDetails(string company, string site, string year, decimal period, string rmNo);

        IEnvelope GetSpecificBank(string cocode, string bank_code);

        int UpdateBankAccount(IEnvelope _envelope);

        int InsertVchrMaster(IEnvelope setBills);

        /// <summary>
        /// The delete key runs rectype, company, voucher type, year, period and voucher number, in
        /// that order.
        /// </summary>
        int DeleteBills(string rectype, string cmp, string vouchertype, string yr, decimal pr, string vchno);

        IEnvelope GridPopulationResult(int _Pageindex,
                                    int _pagesize,
                                    string filterCode,
                                    string filterDecription);

        /// <summary>
        /// Returns a string rather than a bool, so callers compare its value instead of testing it
        /// as a condition.
        /// </summary>
        string CheckIfVoucherExist(string company, string site, string year, decimal period, string vouchertype, string voucherno, string rectype);

        IEnvelope GetDetails(String bm_no, string company, string site, string year, decimal period);

        IEnvelope GetRevenueType();

        #endregion AR


        #region AP

        /// <summary>
        /// Returns a string for a company and supplier pair.
        /// </summary>
        string ValidateInactiveAccCode(string company, string supplier);

        /// <summary>
        /// Two duplicate checks exist: this one by supplier invoice number alone, and the next by
        /// that number together with a supplier code.
        /// </summary>
        bool CheckifDuplcateInvoiceByNumber(string ls_SuppInvNo);

        bool CheckifDuplcateInvoiceBySupplier(string ls_SuppInvNo, string ls_SupplierCode);

        IEnvelope GetBillAutoGen(string doc, string comp);

        /// <summary>
        /// CountMasterBillPeriod takes an int period, while CountMasterBillYear drops the period
        /// and keys by year alone; both return a bool.
        /// </summary>
        bool CountMasterBillPeriod(string company, string site, string year, int period, string billno);

        bool CountMasterBillYear(string company, string site, string year, string billno);

        /// <summary>
        /// GetMaximumDoc and GetMaximumDocNoPrefix each have a period-wise overload with a decimal
        /// period and a year-wise overload without one. Each pair is told apart by argument count,
        /// for example six arguments against five for GetMaximumDoc.
        /// </summary>
        string GetMaximumDoc(string company, string site, string year, decimal period, string DocType, string prefix);

        string GetMaximumDocNoPrefix(string company, string site, string year, decimal period, string docType);

        string GetMaximumDoc(string company, string site, string year, string docType, string prefix);

        string GetMaximumDocNoPrefix(string company, string site, string year, string docType);

        int InsertBillMaster(IEnvelope setBillMaster);

        int InsertBillDetail(IEnvelope setBillDetail);

        /// <summary>
        /// GetEditBillDetails keys by document number, while GetEditVchrDetails keys by voucher
        /// number and voucher type.
        /// </summary>
        IEnvelope GetEditBillDetails(string cmp, string site, string yrr, decimal per, string docno);

        IEnvelope GetEditVchrDetails(string cmp, string site, string yrr, decimal per, string vchrno, string vchtype);

        /// <summary>
        /// CheckifKnockoff and CheckifPurchase share one key and return a Boolean.
        /// </summary>
        Boolean CheckifKnockoff(string cmp, string site, string yrr, decimal per, string docno);

        Boolean CheckifPurchase(string cmp, string site, string yrr, decimal per, string docno);

        /// <summary>
        /// The doctype here is a decimal, whereas DeleteVchrTrack below takes docid as a string and
        /// docno as a decimal.
        /// </summary>
        IEnvelope GetVchrTrack(string cmp, string site, string year, decimal period, string docno, decimal doctype);

        /// <summary>
        /// Keys by company, year and period with no site argument.
        /// </summary>
        Boolean TrackKnockOff(string company, string year, decimal period, string ls_VchrNo, string as_Vchr_Type);

        /// <summary>
        /// Returns an IEnvelope rather than a bool, so callers read the result out of the envelope.
        /// </summary>
        IEnvelope isVoucherPosted(string cmp, string site, string year, decimal period, string vchrno, string vchtype);

        IEnvelope GetDataByCode(string depcode);

        IEnvelope GetDataByCodeSL(string text);

        int UpdateBillMaster(IEnvelope setBillMaster);

        int UpdateBillDetails(IEnvelope setBillDetail);

        /// <summary>
        /// The document id is a decimal here and in GetCategoryWiseDocument, but an int in
        /// GetBillLvl, GetGLInteg and GetVerificationLvl.
        /// </summary>
        IEnvelope GetDocType(decimal docid, string category, string company);

        IEnvelope GetVoucherDocWise(string doctype, string company);

        IEnvelope GetBillLvl(int docid);

        IEnvelope GetDetailsDocWise(String bm_no, string company, string site, string year, decimal period, String doctype);

        String GetCategoryWiseDocument(decimal v, string category, string company);

        /// <summary>
        /// The parameter order here is company, year, period, site, billno, unlike the company,
        /// site, year, period order of most members.
        /// </summary>
        bool GetTagCount(string company, string year, decimal period, string site, string billno);

        int DeleteVchrTrack(string company, string site, string year, decimal period, string docid, decimal docno);

        /// <summary>
        /// DeleteBillDetails and DeleteBillMaster share one key and each return an int.
        /// </summary>
        int DeleteBillDetails(string as_CoCode, string as_SiteCode, string as_Year, decimal ai_Period, string as_No);

        int DeleteBillMaster(string as_CoCode, string as_SiteCode, string as_Year, decimal ai_Period, string as_No);

        string GetGLInteg(int doc);

        /// <summary>
        /// Takes a document id as an int and a user string, and returns a string.
        /// </summary>
        string GetVerificationLvl(int v, string user);

        /// <summary>
        /// Both verify-tag updates share a leading key with an int period. The master form adds
        /// level-history and user-history strings, the detail form adds one verify tag, and each
        /// ends with the acting user.
        /// </summary>
        int UpdateMasterVerifyTag(string ls_CoCode, string ls_SiteCode, string ls_Year, int li_Period, string ls_VchrType, string ls_VchrNo, string ls_VerLvlHist, string ls_VerUsrHist, string User);

        int UpdateDetailVerifyTag(string ls_CoCode, string ls_SiteCode, string ls_Year, int li_Period, string ls_VchrType, string ls_VchrNo, string ls_VerifyTag, string User);

        IEnvelope GetDataBySupplier(string Code);
        #endregion AP
    }
}
