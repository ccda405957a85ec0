/*
 * Declares the same twenty-four members as IBLReplace_Activity_Accounts in a different order, and
 * like that interface it extends IBLOperations. Because the signatures are identical, one class
 * can satisfy both interfaces with a single set of methods.
 */
using System;
using System.Collections.Generic;
namespace pelraTo.GL.Processes
{
    public interface IDBReplace_Activity_Accounts : IBLOperations
    {
        IEnvelope GetAllParameters();
        IEnvelope GetParameters(string company_code, string site_codes);
        IEnvelope GetAllPreference();
        IEnvelope GetPreference(string prgcode, string propcode, string company_code, string site_codes);
        /// <summary>
        /// RemoveMaster takes every key as a string, the period included, in the order vchrno,
        /// company, year, type, period, site.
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
        string GetReplacePreferences(string prdgcode, string propcode);
        IEnvelope GetPreferenceWiseVoucherType();
        IEnvelope GetVoucherType();
        /// <summary>
        /// The Get members return Int32 like the Edit members, and each takes one argument fewer
        /// than its Edit counterpart.
        /// </summary>
        Int32 GetVoucherTypeWise(String searchExpression, List<Object> ledObjList);
        Int32 GetAllVoucherType(String oldaccount, DateTime fromdt, DateTime todt, List<string> str, String company);
        Int32 EditVoucherTypeWise(String searchExpression, List<Object> ledObjList, String text);
        Int32 EditAllVoucherType(String oldaccount, String newaccount, DateTime fromdt, DateTime todt, List<string> str, String company);
        /// <summary>
        /// The Receipt forms split the same way: a search pair plus newaccount, or the old and new
        /// accounts with dates, a List&lt;string&gt; and a company.
        /// </summary>
        Int32 EditReceiptVoucherTypeWise(String searchExpressionN, List<Object> ledObjListT, String newaccount);
        Int32 EditReceiptAllVoucherType(String oldaccount, String newaccount, DateTime fromdt, DateTime todt, List<string> str, String company);
    }
}
