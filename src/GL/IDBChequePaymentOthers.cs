/*
 * Declares the data access behind cheque payments, adding lookups, numbering, creation, editing
 * and cancellation members on top of ICRUDOperations. Query results and insert or update payloads
 * both travel as IEnvelope, while checks and maxima come back as string, bool, int or decimal.
 * Cheque-level members are keyed by company, year, bank code, voucher type and a decimal cheque
 * serial. Voucher-level members are keyed by company, year, an int period, voucher type and a
 * voucher number string. The interface itself fixes no call order.
 */
using System;
using pelraTo.GL;

namespace pelraTo.GL
{
    public interface IDBChequePaymentOthers : ICRUDOperations
    {
        IEnvelope GetallRecords();
        /// <summary>
        /// GetSupplierWhtRate, GetSupplierWhtRateLimit and GetMarkedWhtRate each take one string
        /// key (a WHT type, a type or a supplier) and return IEnvelope results.
        /// </summary>
        IEnvelope GetSupplierWhtRate(string whtType);
        IEnvelope GetDataByCode(string Code);
        string GetNextCode(string AccCode);
        int DeleteByCode(string code);
        IEnvelope GetVoucherType();
        IEnvelope GetSupplierWhtType();
        IEnvelope GetBankAccVchTypeWise(string vchrtype, string company);
        /// <summary>
        /// GetMaximumCheque and GetMaximumVoucherDate return their maxima as strings, so callers
        /// must parse them. CreateMaxChq below returns a decimal for a company and year instead.
        /// </summary>
        string GetMaximumCheque(string cocode, string bank_code);
        string GetMaximumVoucherDate(string co_code, string chq_vchr_type, string chq_year, int chq_per);
        IEnvelope GetSupplierbyCode(string Code);

        IEnvelope GetSupplierWhtRateLimit(string type);

        decimal CreateMaxChq(string company, string year);

        IEnvelope GetMarkedWhtRate(string supplier);
        /// <summary>
        /// Both preference readers take the same application, program and property code triple and
        /// return a string.
        /// </summary>
        string GetPrefPerm(string appcode, string prdgcode, string propcode);
        string GetPrefNoOfDays(string appcode, string prdgcode, string propcode);
        /// <summary>
        /// The date is nullable here, so a call may pass no date. The payee variant instead
        /// identifies the voucher by period, year, type and number.
        /// </summary>
        decimal GetTotalDebitAmt(string bankcode, string company, DateTime? dtDate, string currency);
        decimal GetTotalDebitAmtPayee(string company, string bankcode, int period, string year, string vchrtype, string vchr_no, string currency);
        /// <summary>
        /// Each Create member from here down to CreateTrackKnockOff takes a populated IEnvelope and
        /// returns an int.
        /// </summary>
        int CreateCheque(IEnvelope _envelope);
        int CreateChequeWhtDetail(IEnvelope _envelope);
        int UpdateBankAccount(string company, string bank, string lastchq);
        int CreateChequeAdvice(IEnvelope _envelope);
        IEnvelope IsSTSP(string company, string supplier);
        int CreateChequeSTSP(IEnvelope _envelope);
        int CreateVchrMaster(IEnvelope _envelope);
        int CreateChequeDet(IEnvelope _envelope);
        int CreateVchrTrack(IEnvelope _envelope);
        IEnvelope GetVoucherTypeByCode(string vouchercode);
        /// <summary>
        /// The four maximum-voucher-number variants differ only in their key: company and type plus
        /// year and period; plus year alone; plus year, period and a nullable date; or nothing
        /// more. All return strings.
        /// </summary>
        string GetMaximumVoucherNoByPeriod(string company, string vchrtype, string year, int period);
        string GetMaximumVoucherNoByYear(string company, string vchrtype, string year);
        string GetMaximumVoucherNoByDate(string company, string vchrtype, string year, int period, DateTime? date);
        string GetMaximumVoucherNoAnyway(string company, string vchrtype);
        /// <summary>
        /// This existence check takes a site code alongside the voucher key, which the
        /// maximum-number lookups above do not take.
        /// </summary>
        bool CheckIfVoucherExist(string company, string site, string year, int period, string vchrtype, string vchrno);
        int CreateBankVchrDetail(IEnvelope setVchrDetail);
        int CreatePayeeVchrDetail(IEnvelope setVchrDetail);
        int CreateWHTVchrDetail(IEnvelope setVchrDetail);
        int CreateSTSPVchrDetail(IEnvelope setVchrDetail);
        int CreateSupplierWht(IEnvelope setVchrDetail);
        string GetExchangeRateType();
        /// <summary>
        /// GetPreviousWhtAmount and UpdateSuppWHT both key on company, supplier code, year and WHT
        /// type. GetWHTRange instead takes a decimal amount and a status string.
        /// </summary>
        IEnvelope GetPreviousWhtAmount(string CompanyCode, string SupplierCode, string Year, string WhtType);
        IEnvelope GetWHTRange(decimal ld_WHTPreviousAmount, string ls_status);
        int UpdateSuppWHT(decimal ld_TaxableAmt, string company, string code, string ls_Year, string ls_WhtType);
        IEnvelope GetNoOfDecimals();

        bool pf_GetAllowTrans();
        /// <summary>
        /// ChkDetailCode answers with a bool, while ValidateInactiveAccCode returns a string for
        /// the same company and credit account pair.
        /// </summary>
        bool ChkDetailCode(string company, string creditAcc);

        string ValidateInactiveAccCode(string company, string creditAcc);
        IEnvelope GetChequePreferences();
        /// <summary>
        /// The duplicate check keys a cheque number by company and bank code only, with no year or
        /// voucher type.
        /// </summary>
        bool CheckifDuplcateCheque(string company, string bankcode, string chequeno);
        string f_ls_CurrentDate();
        /// <summary>
        /// GetChequeLastDate, GetMaxChequeByNumber and GetChequeDate share a company, year and int
        /// period key. They return a string, a decimal and a nullable DateTime respectively.
        /// </summary>
        string GetChequeLastDate(string company, string year, int period);
        decimal GetMaxChequeByNumber(string company, string year, int period);
        DateTime? GetChequeDate(string company, string year, int period);
        string GetWhtTaxCheck();
        string GetPartyHeading();
        IEnvelope GetCreditAccountWHT(string Supplier, string company);
        string GetSpecificAccount(string Code);
        /// <summary>
        /// The credit and debit knock-off queries take identical arguments: supplier, company,
        /// currency code and a site range given as from and to codes.
        /// </summary>
        IEnvelope GetKnockOffCreditRecords(string Supplier, string company, string currcode, string sitefrom, string siteto);
        IEnvelope GetKnockOffDebitRecords(string Supplier, string company, string currcode, string sitefrom, string siteto);
        /// <summary>
        /// Returns a nullable decimal, so callers must allow for a null result.
        /// </summary>
        decimal? GetIsMultiSite(string User);
        string GetMinSite();
        string GetMaxSite();
        /// <summary>
        /// Carries two decimal amounts, knockoffamt and amtsetoff, besides the voucher key and a
        /// decimal transaction number.
        /// </summary>
        int UpdateCreditSetOff(string year, int period, string company, string sitefr, string vchtype, string vmno, decimal tranno, string curr, decimal knockoffamt, decimal amtsetoff);
        /// <summary>
        /// Takes a source voucher key with an int transno and a target key prefixed tgt whose
        /// transaction number is a decimal, so the two numbers are not the same type.
        /// </summary>
        decimal GetMaxSerialNo(string company, string year, int period, string VchType, string chqvoucherno, int transno, string tgtyr, int tgtper, string tgtvchtype, string tgtvchnum, decimal tgttransno);
        int CreateTrackKnockOff(IEnvelope setTrackKnockOff);

        /// <summary>
        /// Takes paging first, then twelve filter strings (cost and period among them, as text),
        /// then company, year, int period, user, a site range and shpf_bb.
        /// </summary>
        IEnvelope GetReviseDetails(int PageIndex, int PageSizeCount, string dated, string ChqNum, string VchrType, string VchrNum, string BankChqNo, string CATitle1, string ChqSiteCode, string ChqStatus, string CATitle, string ChqPaidTo, string ChqTotalCost, string ChqVchrPer, string company, string year, int period, string User, string sitefrom, string siteto, string shpf_bb);

        /// <summary>
        /// The first four edit loaders share the cheque key. The four COA_CC_SUB_ANA loaders swap
        /// bank code for a decimal period. In both groups the decimal chkno sits in fourth
        /// position.
        /// </summary>
        IEnvelope GetEditChequeDetails(string cmp, string yrr, string bnkcd, decimal chkno, string vcty);
        IEnvelope GetEditWHTDetails(string cmp, string yrr, string bnkcd, decimal chkno, string vcty);
        IEnvelope GetEditSTSPDetails(string cmp, string yrr, string bnkcd, decimal chkno, string vcty);
        IEnvelope GetEditReferenceDetails(string cmp, string yrr, string bnkcd, decimal chkno, string vcty);
        IEnvelope GetEditPayeeCOA_CC_SUB_ANADetails(string cmp, string yrr, decimal per, decimal chkno, string vcty);
        IEnvelope GetEditBankCOA_CC_SUB_ANADetails(string cmp, string yrr, decimal per, decimal chkno, string vcty);
        IEnvelope GetEditWHTCOA_CC_SUB_ANADetails(string cmp, string yrr, decimal per, decimal chkno, string vcty);
        IEnvelope GetEditStspCOA_CC_SUB_ANADetails(string cmp, string yrr, decimal per, decimal chkno, string vcty);
        /// <summary>
        /// Update members take an IEnvelope like their Create counterparts. RemoveSuppWHT and
        /// DeleteAllVoucherDetails take plain key values instead.
        /// </summary>
        int UpdateCheque(IEnvelope setCheque);
        int UpdateVchrMaster(IEnvelope setVchrMaster);
        int RemoveSuppWHT(decimal whtamt, string company, string whttype, string supplier, string year);
        int UpdateChequeWhtDetail(IEnvelope setChqWhtDet);
        int DeleteAllVoucherDetails(string comp, string yer, int pre, string type, string vcr);
        int UpdateChequeDet(IEnvelope setChequeDet);
        int UpdateChequeSTSP(IEnvelope setChqSTSP);
        int UpdateChequeAdvice(IEnvelope setChequeAdvice);
        /// <summary>
        /// UpdateDebitSetOffEdit and UpdateCreditSetOffEdit have identical signatures, so passing a
        /// call to the wrong one still compiles.
        /// </summary>
        int UpdateDebitSetOffEdit(string year, int period, string company, string vchtype, string vmno, decimal tranno, string code, decimal setoffamt);
        /// <summary>
        /// DeleteTrackKnockoffEdit and GetEditTrackKnockoff order their arguments differently:
        /// company comes second here and first there.
        /// </summary>
        int DeleteTrackKnockoffEdit(string year, string company, string bank, string vchtype, decimal chqno, string tktyp);
        int UpdateCreditSetOffEdit(string year, int period, string company, string vchtype, string vmno, decimal tranno, string code, decimal setoffamt);
        IEnvelope GetEditTrackKnockoff(string company, string chequeyr, string bankcode, string vchrtype, decimal chqno, string knocktype);

        string CheckifUserEditAuthorize(string ls_ChqVchrType, string user);
        int GetReconciledEntriesCount(string gs_CompanyCode, string ls_ChqVchrType, string gs_CurrentYear, int gi_CurrentPeriod, string ls_VchrNo);
        decimal GetSetOffAmountonEdit(string gs_CompanyCode, string ls_ChqVchrType, string gs_CurrentYear, int gs_CurrentPeriod, string ls_VchrNo);
        /// <summary>
        /// The tk_ arguments name a cheque by year, bank, voucher type, decimal serial and type.
        /// The sr_ arguments name a voucher by year, period, type and number.
        /// </summary>
        decimal GetKnockoffAmountonEdit(string gs_CompanyCode, string tk_CurrentYear, string tk_BankCode, string tk_ChqVchrType, decimal tk_ChqSrNo, string tk_type, string sr_CurrentYear, int sr_CurrentPeriod, string sr_ChqVchrType, string sr_VchrNo);
        int CheckClosedDate(DateTime ldt_Date, string appcode);
        /// <summary>
        /// The ForCancel deletes and the status update share one cheque key of company, year, bank
        /// code, voucher type and decimal serial, the same key DeleteCheque takes further down.
        /// </summary>
        int DeleteReferenceForCancel(string gs_CompanyCode, string gs_CurrentYear, string ls_BankCode, string ls_ChqVchrType, decimal ld_ChqSrNo);
        int DeleteWhtDetailForCancel(string gs_CompanyCode, string gs_CurrentYear, string ls_BankCode, string ls_ChqVchrType, decimal ld_ChqSrNo);
        int DeleteSTSPForCancel(string gs_CompanyCode, string gs_CurrentYear, string ls_BankCode, string ls_ChqVchrType, decimal ld_ChqSrNo);
        int DeleteChequeDetailForCancel(string gs_CompanyCode, string gs_CurrentYear, string ls_BankCode, string ls_ChqVchrType, decimal ld_ChqSrNo);
        int UpdateChequeStatusForCancel(string gs_CompanyCode, string gs_CurrentYear, string ls_BankCode, string ls_ChqVchrType, decimal ld_ChqSrNo);
        /// <summary>
        /// The cancel reads take company, type, number, year, period. UpdateVchrMasterForCancel,
        /// DeleteVoucherMaster and UpdateVchrMasterForDelete take company, year, period, type,
        /// number. All but period are strings, so a wrong order still compiles.
        /// </summary>
        IEnvelope GetAccSumForCancel(string gs_CompanyCode, string ls_ChqVchrType, string ls_VchrNo, string gs_CurrentYear, int gs_CurrentPeriod);
        IEnvelope GetCreDebForCancel(string gs_CompanyCode, string ls_AccountCode);
        string GetVchFinInforCancel(string ls_ChqVchrType);
        decimal GetMaxSerialNoForCancel(string gs_CompanyCode, string ls_ChqVchrType, string ls_VchrNo, string gs_CurrentYear, int gs_CurrentPeriod);
        IEnvelope GetVoucherMasterForCancel(string gs_CompanyCode, string ls_ChqVchrType, string ls_VchrNo, string gs_CurrentYear, int gs_CurrentPeriod);
        IEnvelope GetVoucherDetailForCancel(string gs_CompanyCode, string ls_ChqVchrType, string ls_VchrNo, string gs_CurrentYear, int gs_CurrentPeriod);
        int InsertDelVchMaster(IEnvelope setDelVchrMaster);
        int InsertDelVchDetail(IEnvelope setDelVchrDetail);
        int UpdateVchrMasterForCancel(string gs_CompanyCode, string gs_CurrentYear, int gs_CurrentPeriod, string ls_ChqVchrType, string ls_VchrNo);
        int DeleteVoucherMaster(string gs_CompanyCode, string gs_CurrentYear, int gs_CurrentPeriod, string ls_ChqVchrType, string ls_VchrNo);
        int UpdateVchrMasterForDelete(string gs_CompanyCode, string gs_CurrentYear, int gs_CurrentPeriod, string ls_ChqVchrType, string ls_VchrNo);
        int DeleteCheque(string gs_CompanyCode, string gs_CurrentYear, string ls_BankCode, string ls_ChqVchrType, decimal ld_ChqSrNo);
        /// <summary>
        /// Mixes both keys: bank code from the cheque side, and period plus voucher number from the
        /// voucher side. Returns a decimal.
        /// </summary>
        decimal ValidateLastCheque(string gs_CompanyCode, string gs_CurrentYear, string ls_BankCode, string ls_ChqVchrType, int gs_CurrentPeriod, string ls_VchrNo);
        IEnvelope GetSupplierRent(string code);
        int DeleteWhtDetail(string cmp, string yrr, string bnkcd, string vcty, decimal chkno, string whtcode);
        IEnvelope GetCCVisParam();
        string GetCCVisParam1();
        string GetCCVisParam2();
        IEnvelope GetVoucherTypeUserWise(string user, string company);
        IEnvelope IsAllowNegative(string company, string acc);
        string GetTemporaryClosed(string year, int period, string company);
        /// <summary>
        /// Returns a non-nullable DateTime, unlike GetChequeDate, which may return null.
        /// </summary>
        DateTime GetCurrentDateonLoad(string is_Refreshdate, string ls_CurrentDate, string company, string year, int period);

        IEnvelope GetSupplierWithHolding(string type, string year, string supcode, string cocode);






    }



}
