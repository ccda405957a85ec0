/*
 * Declares the voucher operations added to those inherited from IBLOperations. Reads and reports
 * return an IEnvelope. Delete, reinsert and copy methods return an int, and CheckIfVoucherExist
 * returns a bool. Many report methods take a SearchExpression string paired with an object[] of
 * values, and the paged grids take a page index and a page size. The single-voucher copy methods
 * come in two overloads: one keeps the source period, and the other also takes a target period and
 * a date.
 */
using System;
using pelraTo.DAL;
using System.Data.SqlClient;

namespace pelraTo.GL
{
    public interface IBLVoucher : IBLOperations
    {
        #region ---- Voucher Summary ----
        IEnvelope GetVerifyLvl(string Vchr_code);
        int ReInsert(IEnvelope _envelope);
        /// <summary>
        /// Unlike ReInsert, this passes the voucher type and company code as separate strings
        /// beside the envelope.
        /// </summary>
        int DelDataRec(IEnvelope _envelope, string Vchr_Type,string CompanyCode);
        #region ---- Voucher_Entry_V3 ----
        IEnvelope RecDataExist(string Vchr_Type, string CompanyCode, string Year, string VchrNum);
        IEnvelope PeriodName(int per);
        IEnvelope RecurringData(string Vchr_Type, string CompanyCode);
        #endregion


        IEnvelope PeriodBind();
        IEnvelope CALevelBind();
        /// <summary>
        /// The two bool flags and the level string come before the year, period and voucher type,
        /// and the SearchExpression and object[] pair comes last.
        /// </summary>
        IEnvelope RptVoucherExplorerData(bool DebFrst,bool Grplvl,string level, string Year, int Per, string _Vouchertype, string SearchExpression, object[] objList);
        IEnvelope GetVoucherMasterDetail(string VchrType, string VchrNo, string Year, int Period);
        IEnvelope GetVoucherMaster(string VchrType, string VchrNo, string Year, int Period);
        IEnvelope YearBind();
        IEnvelope TopChartOfAccount();
        IEnvelope GetAllVoucherType(String UserId, String CoCode);
        IEnvelope rptListOfUnusedVchrs(string SearchExpression, object[] objList);
        IEnvelope GetVchrs(string value, int per);
        /// <summary>
        /// GetNotDltdVouchers takes an identical parameter list, including the FrSiteCode and
        /// ToSiteCode pair.
        /// </summary>
        IEnvelope GetVouchers(string VchrTyp, String CoCode, String Year, int Per, String FrSiteCode, String ToSiteCode);
        IEnvelope GetNotDltdVouchers(string VchrTyp, String CoCode, String Year, int Per, String FrSiteCode, String ToSiteCode);
        int CopyVouchersDetail(string FrmVchrTyp, string ToVchrTyp, string vchrno, string CoCode, string Year, int Per, string SiteCode,string posted, string verified);
        IEnvelope GetAllCompanies();
        IEnvelope GetVoucherType(String UserId, String CoCode,String vchrtyp);
        /// <summary>
        /// CopyVouchers and CopyVouchersDetail share one signature, and the posted and verified
        /// strings follow the site code.
        /// </summary>
        int CopyVouchers(string FrmVchrTyp, string ToVchrTyp, string vchrno, string CoCode, string Year, int Per, string SiteCode, string posted, string verified);
        int CopySingleVoucher(string FrmVchrTyp, string ToVchrTyp, string vchrno, string vchrno_new, string CoCode, string Year, int Per, string SiteCode, string posted, string verified);
        /// <summary>
        /// This overload adds newper and _CurrDt to the one above, so a copy can be given another
        /// period and a date; the other keeps Per only.
        /// </summary>
        int CopySingleVoucher(string FrmVchrTyp, string ToVchrTyp, string vchrno, string vchrno_new, string CoCode, string Year, int Per, int newper, DateTime _CurrDt, string SiteCode, string posted, string verified);
        int CopySingleVoucherDetail(string FrmVchrTyp, string ToVchrTyp, string vchrno, string vchrno_new, string CoCode, string Year, int Per, string SiteCode, string posted, string verified);
        /// <summary>
        /// Mirrors the two CopySingleVoucher overloads: one keeps Per, and the other also takes
        /// newper and _CurrDt.
        /// </summary>
        int CopySingleVoucherDetail(string FrmVchrTyp, string ToVchrTyp, string vchrno, string vchrno_new, string CoCode, string Year, int Per,int newper, DateTime _CurrDt, string SiteCode, string posted, string verified);
        bool CheckIfVoucherExist(string FrmVchrTyp, string ToVchrTyp, string vchrno, string CoCode, string Year, int Per, string SiteCode);
        IEnvelope GetPeriod(string Year);
        IEnvelope GridPopulationResult(int PageIndex, int PageSizeCount, string FilterCode, string FilterDesc, string user, string companycode);
        IEnvelope GridPopulationResultMaster(int PageIndex, int PageSizeCount, string FilterCode, string FilterDesc);

        /// <summary>
        /// These three share SearchExpression and objList, company and site codes, and then
        /// intPgCount before intPgIndex. That is the reverse of the index-first order in
        /// GridPopulationResult. GetAccountSummary also takes Year last.
        /// </summary>
        IEnvelope GetVoucherDetail(string SearchExpression, object[] objList,string CompanyCode, string SiteCode, int intPgCount, int intPgIndex);
        IEnvelope GetBalanceSummary(string SearchExpression, object[] objList, string CompanyCode, string SiteCode, int intPgCount, int intPgIndex);
        IEnvelope GetAccountSummary(string SearchExpression, object[] objList,string CompanyCode, string SiteCode, int intPgCount, int intPgIndex,string Year);

        IEnvelope CodeIncrement(string SearchExpression, object[] objList);
        IEnvelope CodeDecrement(string SearchExpression, object[] objList);

        /// <summary>
        /// Overloads the GetVoucherMaster above by taking a search expression, an object[] and a
        /// from and to site code instead of a voucher number.
        /// </summary>
        IEnvelope GetVoucherMaster(string SearchExpression, object[] objList, string VchrTyp, string CoCode, string Year, int Per, string FrSiteCode, string ToSiteCode);
        #endregion
    }
}
