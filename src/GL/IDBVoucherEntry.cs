/*
 * Declares a wider data-access contract on ICRUDOperations. It combines envelope-based writes that
 * return Int32, keyed lookups that return IEnvelope, and small configuration reads that return
 * Int16, short, Boolean or String. Keyed members with as_ parameters take company, type, year,
 * period and number in that order. Several names are overloaded with a parameterless form and a
 * keyed form, so the argument list chooses the member. Nothing in the contract fixes an order of
 * calls.
 */
using System;
namespace pelraTo.GL
{
    public interface IDBVoucherEntry : ICRUDOperations
    {
        /// <summary>
        /// CreateDoc, CreateVoucher, CreateDefaultVoucher and Posting each take one IEnvelope and
        /// return Int32.
        /// </summary>
        Int32 CreateDoc(IEnvelope _envelope);
        IEnvelope GetVoucherDoc(String as_Company, String as_VchrType, String as_Year, Int32 ai_Period, String as_VchrNo);
        IEnvelope GridPopulationResultMaster(Int32 PageIndex, Int32 PageSizeCount, String FilterCode, String FilterDesc, String verifyTag);
        IEnvelope GetVocuherForVerification();
        IEnvelope GetVoucherMasterDetail(String VchrType, String VchrNo, String Year, Int32 Period);
        /// <summary>
        /// Verification and UnVerification both take and return an IEnvelope, so their result comes
        /// back as an envelope rather than a count.
        /// </summary>
        IEnvelope Verification(IEnvelope _evn);
        IEnvelope UnVerification(IEnvelope _evn);
        IEnvelope GetVoucherDoc();
        String tag(IEnvelope _evn);
        /// <summary>
        /// This GetVoucherDetail overload is the only member that takes Decimal amounts: a new
        /// credit and debit and an old credit and debit, passed with an account code and nature.
        /// </summary>
        IEnvelope GetVoucherDetail(String as_Company, String acc_code, String nature, Decimal add_cr, Decimal add_dr, Decimal add_old_cr, Decimal add_old_dr);
        IEnvelope Period_Validation();
        IEnvelope GetAllVoucherEntry();
        IEnvelope TrackLog(IEnvelope _evn);
        Int32 Posting(IEnvelope _envelope);
        IEnvelope GetAllVoucherEntryById(String Code);
        IEnvelope GridPopulationResult(Int32 PageIndex, Int32 PageSizeCount, String FilterCode, String FilterDesc);
        Int32 DeleteByCode(String Code);
        Boolean CheckVoucher(String Code);
        String GetMaxLog(Decimal proid, String doctype);
        Int32 UpdateByCode(String Code);
        Int32 CreateVoucher(IEnvelope _envelope);
        Int32 CreateDefaultVoucher(IEnvelope _envelope);
        Int32 GetParExchRateBase();
        IEnvelope GetVoucherDetail();
        IEnvelope GetVoucherMaster();
        Boolean CheckClosedDate(DateTime p_Date);
        String GetCostCenterTitle(string Code);
        Int16 CheckPreferenceDuplicateVoucherAllow();
        IEnvelope GetExchangeRatePerWise(Int32 p_PerCode, String p_YearCode);
        IEnvelope GetExchangeRateDateWise(DateTime p_Date, String p_YearCode);
        IEnvelope GetPeriodInitialisationValue(String p_VchrType);
        IEnvelope GetGLVoucherParameters();
        IEnvelope GetGLConfigureCurrencies();
        IEnvelope GetGL_DfltAccVchrs(String as_Company);
        IEnvelope GetGL_DfltAccVchrs(String as_Company, String as_VchrType);
        IEnvelope GetProtecAccounts(String as_Company, String as_AccCodefr, String as_AccCodeto, String as_VchrType);
        IEnvelope GetProtecAccounts_All(String as_Company, String as_VchrType);
        IEnvelope GetDefultVOucher(String as_VchrType, String as_VchrNo);
        int Delete_Doc(IEnvelope _envelope);
        IEnvelope GetMaxDate(String vchtype, String mastervchno);
        /// <summary>
        /// DeleteVocuher is overloaded: this form also takes an IEnvelope, and the later one takes
        /// only id and type.
        /// </summary>
        int DeleteVocuher(string id, string type, IEnvelope _envelope);
        /// <summary>
        /// GetDetailsAndMaster and GetDelDetailsAndMaster share one parameter list, with the period
        /// typed as decimal instead of the Int32 used by most other members.
        /// </summary>
        IEnvelope GetDetailsAndMaster(string vchtype, string vchno, string companyCode, string sitecode, string currentyear, decimal currentper);
        int SaveDetils_Del(string id, string type, IEnvelope _envelope);
        IEnvelope GetDelDetailsAndMaster(string vchtype, string vchno, string companyCode, string sitecode, string currentyear, decimal currentper);
        int SaveMaster_Del(string id, string type, IEnvelope _envelope);
        short CheckExchangeBaseRateConfigured();
        string GetMaxCode();
        IEnvelope autonumber(String vchtype, String companyCode, String sitecode);
        /// <summary>
        /// Each of the three GetMaxVchrMaster*Code members adds one key to the one before it (year,
        /// then period, then a DateTime), and each returns a string.
        /// </summary>
        string GetMaxVchrMasterYearWiseCode(String as_Company, String as_VchrType, String as_Year);
        string GetMaxVchrMasterperiodWiseCode(String as_Company, String as_VchrType, String as_Year, int ai_Period);
        string GetMaxVchrMasterDateWiseCode(String as_Company, String as_VchrType, String as_Year, int ai_Period, DateTime adt_date);
        /// <summary>
        /// All seven Get*Configure members take the same asPropertyCode and asPrgCode pair and
        /// return Int16.
        /// </summary>
        Int16 GetLastVchrConfigure(string asPropertyCode, string asPrgCode);
        Int16 GetShowAttachementConfigure(string asPropertyCode, string asPrgCode);
        Int16 GetShowListOfChartOfAccountConfigure(string asPropertyCode, string asPrgCode);
        Int16 GetAutoCopyAccountCodeConfigure(string asPropertyCode, string asPrgCode);
        Int16 GetAutoCopyAnalysisCodeConfigure(string asPropertyCode, string asPrgCode);
        Int16 GetAllowDuplicateAccCodeConfigure(string asPropertyCode, string asPrgCode);
        Int16 GetAutoCopyRefCodeConfigure(string asPropertyCode, string asPrgCode);
        /// <summary>
        /// DeleteByCodes takes the full keyed tuple and narrows it further by as_TRANSNO, passed as
        /// an int.
        /// </summary>
        int DeleteByCodes(string as_Company, string as_VchrType, string as_Year, int ai_Period, string as_VchrNo, int as_TRANSNO);
        /// <summary>
        /// These keyed GetVoucherMaster and GetVoucherDetail overloads sit beside the parameterless
        /// forms declared earlier; here the number is passed as a string.
        /// </summary>
        IEnvelope GetVoucherMaster(string as_Company, string as_VchrType, string as_Year, int ai_Period, string ai_VchrNo);
        IEnvelope GetVoucherDetail(string as_Company, string as_VchrType, string as_Year, int ai_Period, string ai_VchrNo);
        IEnvelope Track();
        int UpdateVchrDetail(IEnvelope _envelope);
        int updateVchrMaster(IEnvelope _envelope);
        int DeleteVocuher(string id, string type);
    }
}
