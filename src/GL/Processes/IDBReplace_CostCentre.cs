/*
 * Declares the same sixteen members as IBLReplace_CostCentre and also extends IBLOperations, so
 * one class can implement both interfaces with a single set of methods. EditCostCenter takes a
 * List<Object> search list, while GetYearEndStatus takes an Object[].
 */
using System;
using System.Collections.Generic;
namespace pelraTo.GL.Processes
{
    public interface IDBReplace_CostCentre : IBLOperations
    {
        IEnvelope GetAllParameters();
        IEnvelope GetParameters(string company_code, string site_codes);
        IEnvelope GetAllPreference();
        IEnvelope GetPreference(string prgcode, string propcode, string company_code, string site_codes);
        /// <summary>
        /// RemoveMaster appears earlier here than in the IBL interface, but the order of members
        /// does not affect implementations.
        /// </summary>
        Int32 RemoveMaster(string _vchrno, string _company, string _year, string _vchrType, string _period, string _site);
        IEnvelope GetAllTrackProcess();
        IEnvelope GetTrackProcess(string company_code, string site_codes, string vchrType, string year, string period);
        IEnvelope GetAllCoInfo();
        IEnvelope GetAllCoInfo(string company_code);
        IEnvelope GetYearEnd();
        Int32 YearEndUpdate(IEnvelope _env);
        IEnvelope GetYearEndStatus(String user, String RptFooter, String SearchExpression, Object[] objList);
        IEnvelope YearlyVoucherSumReturn(string _companyCode, string _siteCode, string _postTag, string _canature, string _canature2, string _year, string _currcode);
        Int32 CreateVoucher(IEnvelope _envelope);
        Int32 CreateVoucherMaster(IEnvelope _envelope);
        Int32 EditCostCenter(String searchExpression, List<Object> ledObjList, String newcc);
    }
}
