/*
 * Declares the period-end operations: one report call that returns an IEnvelope, plus deletions,
 * counts, checks, preference updates and cancellation updates keyed by year, period, site and
 * company. Its nineteen members match IDBPeriodEnd's by name and signature, though in a different
 * order. A signature change made here leaves the two contracts out of step unless it is repeated
 * there.
 */
using syveVia_Envelope.GL.Reports.Main_Reports;

namespace pelraTo.GL.Reports.Main_Reports
{
    public interface IBLPeriodEnd : IBLOperations
    {
        IEnvelope RptPeriodEnd(string user,string RptFooter,string year);
        /// <summary>
        /// The three Delete methods share one six-part key in the same order. Every part is a
        /// string except the int TP_PERIOD, so swapping two string arguments still compiles.
        /// </summary>
        int DeleteTrackProcess(string TP_CO_CODE, string TP_YEAR, int TP_PERIOD, string TP_VCHRTYPE, string TP_VCHRNO, string TP_SITE_CODE);
        int DeleteVchrMaster(string TP_CO_CODE, string TP_YEAR, int TP_PERIOD, string TP_VCHRTYPE, string TP_VCHRNO, string TP_SITE_CODE);
        int DeleteVchrDetail(string TP_CO_CODE, string TP_YEAR, int TP_PERIOD, string TP_VCHRTYPE, string TP_VCHRNO, string TP_SITE_CODE);
        int RetrieveCount(string year, int period, string compnay);
        IEnvelope RetrieveData(string year, int period, string compnay);
        IEnvelope CheckProcess(string year, int period, string sitecode, string companycode);
        string PrefDetail(string appcode, string prgcode, string propertycode);
        int PrefUpdate(string year, int period);
        int PrefCount(string year);
        int CompInfoCount();
        IEnvelope CheckCancelPer(string year, int period, string sitecode, string companycode);
        int CancelUpdate(string year, int period, string userid, string compnay);
        int CheckVM(string year, int period, string compnay);
        IEnvelope Permanent(string year, int period, string sitecode, string companycode);
        int DeleteTP(string year, int period);
        int CheckDeletionTP(string year, int period, string compnay);

        int CountSecondFunction(string year, int period, string CompanyCode);
        int UpdateSecondFunctionb(string year, int period, string userid, string company);
    }
}
