/*
 * Declares a business-layer contract on IBLOperations that reads parameters, preferences,
 * tracking, company and year-end data and writes masters. The read members return IEnvelope, while
 * YearEndUpdate, RemoveMaster and both Create members return Int32. GetAllCoInfo is overloaded
 * with and without a company code.
 */
using System;
namespace pelraTo.GL.Processes
{
    public interface IBLTemporaryYearEnd : IBLOperations
    {
        IEnvelope GetAllParameters();
        IEnvelope GetParameters(string company_code, string site_codes);
        IEnvelope GetAllPreference();
        IEnvelope GetPreference(string prgcode, string propcode, string company_code, string site_codes);
        IEnvelope GetAllTrackProcess();
        IEnvelope GetTrackProcess(string company_code, string site_codes, string vchrType, string year, string period);
        IEnvelope GetAllCoInfo();
        IEnvelope GetAllCoInfo(string company_code);
        IEnvelope GetYearEnd();
        Int32 YearEndUpdate(IEnvelope _env);
        IEnvelope GetYearEndStatus(String user, String RptFooter, String SearchExpression, Object[] objList);
        IEnvelope YearlyVoucherSumReturn(string _companyCode, string _siteCode, string _postTag, string _canature, string _canature2, string _year, string _currcode);
        /// <summary>
        /// Every key of RemoveMaster is a string, the period included.
        /// </summary>
        Int32 RemoveMaster(string _vchrno, string _company, string _year, string _vchrType, string _period, string _site);
        Int32 CreateVoucher(IEnvelope _envelope);
        Int32 CreateVoucherMaster(IEnvelope _envelope);
    }
}
