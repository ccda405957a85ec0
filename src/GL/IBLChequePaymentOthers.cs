/*
 * Declares the cheque payment business-layer contract on top of IBLOperations. It covers IEnvelope
 * lookups, scalar reads of next or maximum cheque and voucher numbers and dates, and inserts and
 * updates that take one IEnvelope and return an int. Deletes and status changes are keyed by
 * company, year, bank code, voucher type and a decimal cheque serial, or by a voucher key with an
 * int period. The interface holds no state and fixes no call order, so any sequencing between
 * master, detail and tracking writes rests with implementers and callers.
 */
using System;

namespace pelraTo.GL
{
    /// <summary>
    /// Inherits IBLOperations, so an implementer must also supply that base contract alongside the
    /// cheque-specific members.
    /// </summary>
    public interface IBLChequePaymentOthers : IBLOperations
    {
        IEnvelope GetAll();
        IEnvelope GetDataByCode(string Code);
        /// <summary>
        /// Keyed only by the WHT type string; GetSupplierWhtRateLimit takes a type and
        /// GetMarkedWhtRate takes a supplier instead.
        /// </summary>
        IEnvelope GetSupplierWhtRate(string whtType);
        string GetNextCode(string AccCode);
        int DeleteByCode(string code);
        IEnvelope GetVoucherType();
        IEnvelope GetSupplierWhtType();
        IEnvelope GetBankAccVchTypeWise(string vchrtype, string company);
        /// <summary>
        /// Returns the maximum cheque as a string, while CreateMaxChq and GetMaxChequeByNumber
        /// return decimal, so comparing their results needs a conversion.
        /// </summary>
        string GetMaximumCheque(string cocode, string bank_code);
        /// <summary>
        /// Period is an int while company, voucher type and year are strings; this mixed typing
        /// recurs across the voucher lookups.
        /// </summary>
        string GetMaximumVoucherDate(string co_code, string chq_vchr_type, string chq_year, int chq_per);
        IEnvelope GetSupplierbyCode(string Code);
        IEnvelope GetSupplierWhtRateLimit(string type);
        decimal CreateMaxChq(string company, string year);
        IEnvelope GetMarkedWhtRate(string supplier);
        string GetPrefPerm(string appcode, string prdgcode, string propcode);
        string GetPrefNoOfDays(string appcode, string prdgcode, string propcode);
        /// <summary>
        /// The date is nullable, so an implementation must cope with a call that has no date; the
        /// payee variant below identifies the voucher by period, year, type and number instead.
        /// </summary>
        decimal GetTotalDebitAmt(string bankcode, string company, DateTime? dtDate, string currency);
        decimal GetTotalDebitAmtPayee(string company, string bankcode, int period, string year, string vchrtype, string vchr_no, string currency);
        /// <summary>
        /// Each insert here carries its whole row in the envelope and passes no separate key
        /// parameters.
        /// </summary>
        int InsertCheque(IEnvelope _envelope);
        int InsertChequeWhtDetail(IEnvelope _envelope);
        /// <summary>
        /// Receives the last cheque number as a string, although other members pass cheque numbers
        /// as decimal.
        /// </summary>
        int UpdateBankAccount(string company, string bank, string lastchq);
        int InsertChequeAdvice(IEnvelope _envelope);
        IEnvelope IsSTSP(string company, string supplier);
        int InsertChequeSTSP(IEnvelope _envelope);
        int InsertVchrMaster(IEnvelope _envelope);
        int InsertChequeDet(IEnvelope _envelope);
        int InsertVchrTrack(IEnvelope _envelope);
        IEnvelope GetVoucherTypeByCode(string vouchercode);
        /// <summary>
        /// Four variants return the highest voucher number as a string, narrowed by period, by
        /// year, by date within a period, or by company and type alone; any increment happens
        /// outside this contract.
        /// </summary>
        string GetMaximumVoucherNoByPeriod(string company, string vchrtype, string year, int period);
        string GetMaximumVoucherNoByYear(string company, string vchrtype, string year);
        /// <summary>
        /// The date is nullable here while year and period remain required.
        /// </summary>
        string GetMaximumVoucherNoByDate(string company, string vchrtype, string year, int period, DateTime? date);
        string GetMaximumVoucherNoAnyway(string company, string vchrtype);
        /// <summary>
        /// Site is part of this existence check but not of the GetMaximumVoucherNo lookups above.
        /// </summary>
        bool CheckIfVoucherExist(string company, string site, string year, int period, string vchrtype, string vchrno);
        /// <summary>
        /// The four detail inserts share the envelope parameter name setVchrDetail and differ only
        /// in the line kind their names give: bank, payee, WHT and STSP.
        /// </summary>
        int InsertBankVchrDetail(IEnvelope setVchrDetail);
        int InsertPayeeVchrDetail(IEnvelope setVchrDetail);
        int InsertWHTVchrDetail(IEnvelope setVchrDetail);
        int InsertSTSPVchrDetail(IEnvelope setVchrDetail);
        int InsertSupplierWht(IEnvelope setVchrDetail);
        string GetExchangeRateType();
        IEnvelope GetPreviousWhtAmount(string CompanyCode, string SupplierCode, string Year, string WhtType);
        IEnvelope GetWHTRange(decimal ld_WHTPreviousAmount, string ls_status);
        /// <summary>
        /// Keyed by company, code, year and WHT type with a decimal taxable amount; RemoveSuppWHT
        /// further down takes a matching key with its own amount.
        /// </summary>
        int UpdateSuppWHT(decimal ld_TaxableAmt, string company, string code, string ls_Year, string ls_WhtType);
        IEnvelope GetNoOfDecimals();
        /// <summary>
        /// Uses the System.Boolean name where other predicates use bool; both denote the same type.
        /// </summary>
        Boolean pf_GetAllowTrans();
        bool ChkDetailCode(string company, string creditAcc);
        string ValidateInactiveAccCode(string company, string creditAcc);
        IEnvelope GetChequePreferences();
        bool CheckifDuplcateCheque(string company, string bankcode, string chequeno);
        /// <summary>
        /// Returns the current date as a string, unlike GetChequeDate, which returns a nullable
        /// DateTime.
        /// </summary>
        string f_ls_CurrentDate();
        string GetChequeLastDate(string company, string year, int period);
        decimal GetMaxChequeByNumber(string company, string year, int period);
        /// <summary>
        /// Nullable return, so callers must allow for no cheque date in that company, year and
        /// period.
        /// </summary>
        DateTime? GetChequeDate(string company, string year, int period);
        string GetWhtTaxCheck();
        IEnvelope GetCreditAccountWHT(string Supplier, string company);
        string GetSpecificAccount(string Code);
        IEnvelope GetKnockOffCreditRecords(string Supplier, string company, string currcode, string sitefrom, string siteto);
        IEnvelope GetKnockOffDebitRecords(string Supplier, string company, string currcode, string sitefrom, string siteto);
        /// <summary>
        /// Nullable decimal return, so callers need a null check before using the value.
        /// </summary>
        decimal? GetIsMultiSite(string User);
        string GetMinSite();
        string GetMaxSite();
        /// <summary>
        /// Carries a voucher key of year, int period, company, site, type, number and a decimal
        /// transaction number, then the currency and two amounts, in one call.
        /// </summary>
        int UpdateCreditSetOff(string year, int period, string company, string sitefr, string vchtype, string vmno, decimal tranno, string curr, decimal knockoffamt, decimal amtsetoff);
        /// <summary>
        /// Combines a source key whose transaction number is an int with a target key whose
        /// transaction number is a decimal.
        /// </summary>
        decimal GetMaxSerialNo(string company, string year, int period, string VchType, string chqvoucherno, int transno, string tgtyr, int tgtper, string tgtvchtype, string tgtvchnum, decimal tgttransno);
        int InsertTrackKnockOff(IEnvelope setTrackKnockOff);
        /// <summary>
        /// PageIndex and PageSizeCount select the page, and every display filter, including amount
        /// and period, is passed as a string; company, year, int period, user, the site range and
        /// shpf_bb follow.
        /// </summary>
        IEnvelope GetReviseDetails(int PageIndex, int PageSizeCount, string dated, string ChqNum, string VchrType, string VchrNum, 
            string BankChqNo, string CATitle1, string ChqSiteCode, string ChqStatus, string CATitle, string ChqPaidTo, 
            string ChqTotalCost, string ChqVchrPer, string company, string year, int period, string User, string sitefrom, string siteto, string shpf_bb);
        /// <summary>
        /// The edit lookups use two key shapes: these take bank code and a decimal cheque number,
        /// while the COA_CC_SUB_ANA ones take a decimal period and no bank code.
        /// </summary>
        IEnvelope GetEditChequeDetails(string cmp, string yrr, string bnkcd, decimal chkno, string vcty);
        IEnvelope GetEditWHTDetails(string cmp, string yrr, string bnkcd, decimal chkno, string vcty);
        IEnvelope GetEditSTSPDetails(string cmp, string yrr, string bnkcd, decimal chkno, string vcty);
        string GetPartyHeading();
        IEnvelope GetEditReferenceDetails(string cmp, string yrr, string bnkcd, decimal chkno, string vcty);
        IEnvelope GetEditPayeeCOA_CC_SUB_ANADetails(string cmp, string yrr, decimal per, decimal chkno, string vcty);
        IEnvelope GetEditBankCOA_CC_SUB_ANADetails(string cmp, string yrr, decimal per, decimal chkno, string vcty);
        IEnvelope GetEditWHTCOA_CC_SUB_ANADetails(string cmp, string yrr, decimal per, decimal chkno, string vcty);
        IEnvelope GetEditStspCOA_CC_SUB_ANADetails(string cmp, string yrr, decimal per, decimal chkno, string vcty);
        /// <summary>
        /// Update counterparts of the inserts above, again one envelope each with an int result.
        /// </summary>
        int UpdateCheque(IEnvelope setCheque);
        int UpdateVchrMaster(IEnvelope setVchrMaster);
        int RemoveSuppWHT(decimal whtamt, string company, string whttype, string supplier, string year);
        int UpdateChequeWhtDetail(IEnvelope setChqWhtDet);
        /// <summary>
        /// Keyed by company, year, int period, type and voucher number, with no parameter that
        /// selects a single line.
        /// </summary>
        int DeleteAllVoucherDetails(string comp, string yer, int pre, string type, string vcr);
        int UpdateChequeDet(IEnvelope setChequeDet);
        int UpdateChequeSTSP(IEnvelope setChqSTSP);
        int UpdateChequeAdvice(IEnvelope setChequeAdvice);
        int UpdateDebitSetOffEdit(string year, int period, string company, string vchtype, string vmno, decimal tranno, string code, decimal setoffamt);
        int DeleteTrackKnockoffEdit(string year, string company, string bank, string vchtype, decimal chqno, string tktyp);
        int UpdateCreditSetOffEdit(string year, int period, string company, string vchtype, string vmno, decimal tranno, string code, decimal setoffamt);
        IEnvelope GetEditTrackKnockoff(string company, string chequeyr, string bankcode, string vchrtype, decimal chqno, string knocktype);
        /// <summary>
        /// Returns a string rather than a bool, so the caller has to interpret the text it gets
        /// back.
        /// </summary>
        string CheckifUserEditAuthorize(string ls_ChqVchrType, string user);
        /// <summary>
        /// The space before the parameter list is legal C# and changes nothing.
        /// </summary>
        int GetReconciledEntriesCount (string gs_CompanyCode, string ls_ChqVchrType, string gs_CurrentYear, int gi_CurrentPeriod, string ls_VchrNo);
        decimal GetSetOffAmountonEdit(string gs_CompanyCode, string ls_ChqVchrType, string gs_CurrentYear, int gs_CurrentPeriod, string ls_VchrNo);
        /// <summary>
        /// Takes two keys: a tk_ cheque key (year, bank, type, decimal serial, type string) and an
        /// sr_ voucher key (year, int period, type, number).
        /// </summary>
        decimal GetKnockoffAmountonEdit(string gs_CompanyCode, string tk_CurrentYear, string tk_BankCode, string tk_ChqVchrType, decimal tk_ChqSrNo,string tk_type, string sr_CurrentYear, int sr_CurrentPeriod, string sr_ChqVchrType, string sr_VchrNo);
        /// <summary>
        /// Takes a non-nullable DateTime, unlike the nullable dates elsewhere, so a date must
        /// always be supplied.
        /// </summary>
        int CheckClosedDate(DateTime ldt_Date, string appcode);
        /// <summary>
        /// The cheque-level cancel members that follow all take company, year, bank code, voucher
        /// type and a decimal serial, the same shape DeleteCheque uses.
        /// </summary>
        int DeleteReferenceForCancel(string gs_CompanyCode, string gs_CurrentYear, string ls_BankCode, string ls_ChqVchrType, decimal ld_ChqSrNo);
        int DeleteWhtDetailForCancel(string gs_CompanyCode, string gs_CurrentYear, string ls_BankCode, string ls_ChqVchrType, decimal ld_ChqSrNo);
        int DeleteSTSPForCancel(string gs_CompanyCode, string gs_CurrentYear, string ls_BankCode, string ls_ChqVchrType, decimal ld_ChqSrNo);
        int DeleteChequeDetailForCancel(string gs_CompanyCode, string gs_CurrentYear, string ls_BankCode, string ls_ChqVchrType, decimal ld_ChqSrNo);
        int UpdateChequeStatusForCancel(string gs_CompanyCode, string gs_CurrentYear, string ls_BankCode, string ls_ChqVchrType, decimal ld_ChqSrNo);
        /// <summary>
        /// These cancel lookups switch to the voucher key: company, type, voucher number, year and
        /// int period.
        /// </summary>
        IEnvelope GetAccSumForCancel(string gs_CompanyCode, string ls_ChqVchrType, string ls_VchrNo, string gs_CurrentYear, int gs_CurrentPeriod);
        IEnvelope GetCreDebForCancel(string gs_CompanyCode, string ls_AccountCode);
        string GetVchFinInforCancel(string ls_ChqVchrType);
        decimal GetMaxSerialNoForCancel(string gs_CompanyCode, string ls_ChqVchrType, string ls_VchrNo, string gs_CurrentYear, int gs_CurrentPeriod);
        IEnvelope GetVoucherMasterForCancel(string gs_CompanyCode, string ls_ChqVchrType, string ls_VchrNo, string gs_CurrentYear, int gs_CurrentPeriod);
        IEnvelope GetVoucherDetailForCancel(string gs_CompanyCode, string ls_ChqVchrType, string ls_VchrNo, string gs_CurrentYear, int gs_CurrentPeriod);
        /// <summary>
        /// Master and detail each have their own insert.
        /// </summary>
        int InsertDelVchMaster(IEnvelope setDelVchrMaster);
        int InsertDelVchDetail(IEnvelope setDelVchrDetail);
        /// <summary>
        /// Shares the key of company, year, int period, type and voucher number with
        /// DeleteVoucherMaster and UpdateVchrMasterForDelete.
        /// </summary>
        int UpdateVchrMasterForCancel(string gs_CompanyCode, string gs_CurrentYear, int gs_CurrentPeriod, string ls_ChqVchrType, string ls_VchrNo);
        int DeleteVoucherMaster(string gs_CompanyCode, string gs_CurrentYear, int gs_CurrentPeriod, string ls_ChqVchrType, string ls_VchrNo);
        int UpdateVchrMasterForDelete(string gs_CompanyCode, string gs_CurrentYear, int gs_CurrentPeriod, string ls_ChqVchrType, string ls_VchrNo);
        int DeleteCheque(string gs_CompanyCode, string gs_CurrentYear, string ls_BankCode, string ls_ChqVchrType, decimal ld_ChqSrNo);
        /// <summary>
        /// Returns a decimal and mixes the cheque key (bank, type) with the voucher key (int
        /// period, voucher number).
        /// </summary>
        decimal ValidateLastCheque(string gs_CompanyCode, string gs_CurrentYear, string ls_BankCode, string ls_ChqVchrType, int gs_CurrentPeriod, string ls_VchrNo);
        IEnvelope GetSupplierRent(string code);
        /// <summary>
        /// Unlike the cancel deletes, this one adds a whtcode to the cheque key.
        /// </summary>
        int DeleteWhtDetail(string cmp, string yrr, string bnkcd, string vcty, decimal chkno, string whtcode);
        IEnvelope GetCCVisParam();
        /// <summary>
        /// Two string variants sit beside the envelope form above.
        /// </summary>
        string GetCCVisParam1();
        string GetCCVisParam2();
        IEnvelope GetVoucherTypeUserWise(string user, string company);
        IEnvelope IsAllowNegative(string company, string acc);
        string GetTemporaryClosed(string year, int period, string company);
        /// <summary>
        /// Receives the refresh flag and current date as strings, plus company, year and int
        /// period, and returns a non-nullable DateTime.
        /// </summary>
        DateTime GetCurrentDateonLoad(string is_Refreshdate, string ls_CurrentDate, string company, string year, int period);
        /// <summary>
        /// The argument order here is type, year, supplier, company, unlike GetPreviousWhtAmount's
        /// company-first order; because all four are strings, a swapped call still compiles.
        /// </summary>
        IEnvelope GetSupplierWithHolding(string type, string year, string supcode, string cocode);
    }
}
