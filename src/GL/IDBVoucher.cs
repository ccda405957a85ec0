/*
 * Declares a data-access contract on ICRUDOperations. Its lookups return IEnvelope, while its
 * copy, delete and re-insert members return an integer and CheckIfVoucherExist returns bool. Most
 * keys combine a type code, company code, year string and Int32 period, and site codes narrow some
 * of them. Filtered queries pair a search expression string with an Object[] argument, and the
 * paged forms add a page count and a page index. The contract holds no state, so callers pass
 * every key on each call.
 */
using System;
namespace pelraTo.GL
{
    public interface IDBVoucher : ICRUDOperations
    {
        IEnvelope GetVerifyLvl(String Vchr_code);
        /// <summary>
        /// The overload on the next line adds newper and _CurrDt after Per. CopySingleVoucher is
        /// overloaded the same way further down, and posted and verified stay strings in all four
        /// forms.
        /// </summary>
        int CopySingleVoucherDetail(string FrmVchrTyp, string ToVchrTyp, string vchrno, string vchrno_new, string CoCode, string Year, Int32 Per, String SiteCode, string posted, string verified);
        int CopySingleVoucherDetail(string FrmVchrTyp, string ToVchrTyp, string vchrno, string vchrno_new, string CoCode, string Year, Int32 Per, Int32 newper, DateTime _CurrDt, string SiteCode, string posted, string verified);
        int ReInsert(IEnvelope _envelope);
        int DelDataRec(IEnvelope _envelope, String Vchr_Type, String CompanyCode);
        IEnvelope RecDataExist(String Vchr_Type, String CompanyCode, String Year, String VchrNum);
        IEnvelope PeriodName(Int32 per);
        IEnvelope PeriodBind();
        IEnvelope RecurringData(string Vchr_Type, string CompanyCode);
        IEnvelope CALevelBind();
        /// <summary>
        /// RptVoucherExplorerData takes two Boolean switches and a level string ahead of the year,
        /// the period and the search pair.
        /// </summary>
        IEnvelope RptVoucherExplorerData(Boolean DebFrst, Boolean Grplvl, string level, string Year, Int32 Per, String _Vouchertype, String SearchExpression, Object[] objList);
        IEnvelope GetVchrs(string value, Int32 per);
        /// <summary>
        /// GetVoucherMasterDetail and GetVoucherMaster share these four keys in the same order.
        /// GetVoucherMaster is overloaded at the end with a search-pair form that takes a from and
        /// a to site code instead of a number.
        /// </summary>
        IEnvelope GetVoucherMasterDetail(string VchrType, string VchrNo, string Year, Int32 Period);
        IEnvelope GetVoucherMaster(string VchrType, string VchrNo, string Year, Int32 Period);
        IEnvelope YearBind();
        IEnvelope TopChartOfAccount();
        /// <summary>
        /// GetAccountSummary is the only paged member that also takes Year. GetBalanceSummary and
        /// GetVoucherDetail take the same intPgCount and intPgIndex without it.
        /// </summary>
        IEnvelope GetAccountSummary(string SearchExpression, object[] objList, string CompanyCode, string SiteCode, int intPgCount, int intPgIndex, string Year);
        IEnvelope CodeIncrement(String SearchExpression, Object[] objList);
        IEnvelope CodeDecrement(String SearchExpression, Object[] objList);
        IEnvelope rptListOfUnusedVchrs(String SearchExpression, Object[] objList);
        IEnvelope GetBalanceSummary(string SearchExpression, object[] objList, string CompanyCode, string SiteCode, int intPgCount, int intPgIndex);
        IEnvelope GetAllVoucherType(String UserId, string CoCode);
        /// <summary>
        /// GetVouchers and GetNotDltdVouchers take identical arguments, including the FrSiteCode
        /// and ToSiteCode pair.
        /// </summary>
        IEnvelope GetVouchers(string VchrTyp, String CoCode, String Year, Int32 Per, String FrSiteCode, string ToSiteCode);
        IEnvelope GetNotDltdVouchers(string VchrTyp, String CoCode, String Year, Int32 Per, String FrSiteCode, string ToSiteCode);
        IEnvelope GetVoucherDetail(String SearchExpression, Object[] objList, string CompanyCode, string SiteCode, int intPgCount, int intPgIndex);
        IEnvelope GetAllCompanies();
        IEnvelope GetVoucherType(string UserId, string CoCode, string vchrtyp);
        /// <summary>
        /// CopyVouchers and CopyVouchersDetail take a single vchrno, while the CopySingle members
        /// take both vchrno and vchrno_new.
        /// </summary>
        Int32 CopyVouchers(string FrmVchrTyp, string ToVchrTyp, string vchrno, String CoCode, String Year, Int32 Per, String SiteCode, string posted, string verified);
        Int32 CopyVouchersDetail(string FrmVchrTyp, string ToVchrTyp, string vchrno, String CoCode, String Year, Int32 Per, String SiteCode, string posted, string verified);
        int CopySingleVoucher(string FrmVchrTyp, string ToVchrTyp, string vchrno, string vchrno_new, string CoCode, string Year, Int32 Per, String SiteCode, string posted, string verified);
        int CopySingleVoucher(string FrmVchrTyp, string ToVchrTyp, string vchrno, string vchrno_new, string CoCode, string Year, Int32 Per, Int32 newper, DateTime _CurrDt, String SiteCode, string posted, string verified);
        /// <summary>
        /// Takes the keys of CopyVouchers without posted and verified, and answers with a bool
        /// rather than an envelope.
        /// </summary>
        bool CheckIfVoucherExist(string FrmVchrTyp, string ToVchrTyp, string vchrno, String CoCode, String Year, Int32 Per, String SiteCode);
        IEnvelope GetPeriod(String Year);
        IEnvelope GridPopulationResult(Int32 PageIndex, Int32 PageSizeCount, String FilterCode, String FilterDesc, String user, string companycode);
        IEnvelope GetVoucherMaster(String SearchExpression, Object[] objList, string VchrTyp, String CoCode, String Year, Int32 Per, String FrSiteCode, string ToSiteCode);
    }
}
