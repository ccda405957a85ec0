/*
 * Declares the period-end contract matching IBLPeriodEnd one for one. It covers a report returning
 * an IEnvelope, deletions keyed by the six-part TP_ key, counts and checks by year, period and
 * company, and preference and cancellation updates.
 */
using syveVia_DAL.Model;
using syveVia_Envelope;

namespace pelraTo.GL.Reports.Main_Reports
{
    public interface IDBPeriodEnd : ICRUDOperations
    {
        IEnvelope RptPeriodEnd(string user, string RptFooter, string year);
        int DeleteTrackProcess(string TP_CO_CODE, string TP_YEAR, int TP_PERIOD, string TP_VCHRTYPE, string TP_VCHRNO , string TP_SITE_CODE);
        int RetrieveCount(string year, int period, string compnay);
        int DeleteVchrMaster(string TP_CO_CODE, string TP_YEAR, int TP_PERIOD, string TP_VCHRTYPE, string TP_VCHRNO, string TP_SITE_CODE);
        int DeleteVchrDetail(string TP_CO_CODE, string TP_YEAR, int TP_PERIOD, string TP_VCHRTYPE, string TP_VCHRNO, string TP_SITE_CODE);
        IEnvelope RetrieveData(string year, int period, string compnay);
        IEnvelope CheckProcess(string year, int period, string sitecode, string companycode);
        /// <summary>
        /// PrefDetail is the only member that returns a string, and it takes three codes instead of
        /// year and period.
        /// </summary>
        string PrefDetail(string appcode, string prgcode, string propertycode);
        int PrefUpdate(string year, int period);
        int PrefCount(string year);
        /// <summary>
        /// Takes no arguments, so whatever it counts is not narrowed by year, period or company.
        /// </summary>
        int CompInfoCount();
        IEnvelope CheckCancelPer(string year, int period, string sitecode, string companycode);
        int CancelUpdate(string year, int period, string userid, string compnay);
        IEnvelope Permanent(string year, int period, string sitecode, string companycode);
        int CheckVM(string year, int period, string compnay);
        /// <summary>
        /// DeleteTP takes only year and period, with no company, unlike CheckDeletionTP below it.
        /// </summary>
        int DeleteTP(string year, int period);
        int CheckDeletionTP(string year, int period, string compnay);
        int CountSecondFunction(string year, int period, string CompanyCode);
        int UpdateSecondFunctionb(string year, int period, string userid, string company);
    }
}
