/*
 * Declares a business-layer contract on IBLOperations made of the fifteen members of
 * IBLTemporaryYearEnd plus EditCostCenter. EditCostCenter takes a search expression with a
 * List<Object> and the replacement value as newcc. That list argument is a List<Object>, unlike
 * the Object[] that GetYearEndStatus takes.
 */
using System;
using System.Collections.Generic;
namespace pelraTo.GL.Processes
{
    public interface IBLReplace_CostCentre : IBLOperations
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
        Int32 RemoveMaster(string _vchrno, string _company, string _year, string _vchrType, string _period, string _site);
        Int32 CreateVoucher(IEnvelope _envelope);
        Int32 CreateVoucherMaster(IEnvelope _envelope);
        /// <summary>
        /// Returns Int32, like the other write members here.
        /// </summary>
        Int32 EditCostCenter(String searchExpression, List<Object> ledObjList, String newcc);
    }
}
