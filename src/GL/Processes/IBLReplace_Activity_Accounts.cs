/*
 * Declares a business-layer contract on IBLOperations. Its first fifteen members match those of
 * IBLTemporaryYearEnd, and the rest read preferences and types and perform the account
 * replacement. The replacement members come in two shapes. A TypeWise form is driven by a search
 * expression and a List<Object>, and an All form takes an old account, a from and a to date, a
 * List<string> and a company code.
 */
using System;
using System.Collections.Generic;
namespace pelraTo.GL.Processes
{
    public interface IBLReplace_Activity_Accounts : IBLOperations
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
        IEnvelope GetYearEndStatus(string user, string RptFooter, string SearchExpression, object[] objList);
        /// <summary>
        /// Every key is a string here, year included, alongside _canature, _canature2 and a
        /// currency code.
        /// </summary>
        IEnvelope YearlyVoucherSumReturn(string _companyCode, string _siteCode, string _postTag, string _canature, string _canature2, string _year, string _currcode);
        Int32 RemoveMaster(string _vchrno, string _company, string _year, string _vchrType, string _period, string _site);
        Int32 CreateVoucher(IEnvelope _envelope);
        Int32 CreateVoucherMaster(IEnvelope _envelope);
        /// <summary>
        /// Returns a plain string for a prdgcode and propcode pair, whereas GetPreference also
        /// needs company and site codes.
        /// </summary>
        string GetReplacePreferences(string prdgcode, string propcode);
        IEnvelope GetPreferenceWiseVoucherType();
        IEnvelope GetVoucherType();
        /// <summary>
        /// EditVoucherTypeWise and GetVoucherTypeWise take the same search pair; only the Edit form
        /// adds the replacement text.
        /// </summary>
        Int32 EditVoucherTypeWise(String searchExpression, List<Object> ledObjList, String text);
        /// <summary>
        /// EditAllVoucherType and GetAllVoucherType share the old account, the date range, the
        /// List&lt;string&gt; and the company; only the Edit form takes newaccount.
        /// </summary>
        Int32 EditAllVoucherType(String oldaccount, String newaccount, DateTime fromdt, DateTime todt, List<string> str, String company);
        Int32 GetVoucherTypeWise(String searchExpression, List<Object> ledObjList);
        Int32 GetAllVoucherType(String oldaccount, DateTime fromdt, DateTime todt, List<string> str, String company);
        /// <summary>
        /// The Receipt members follow the same split: a search pair plus newaccount, or the old and
        /// new accounts with a date range, a List&lt;string&gt; and a company.
        /// </summary>
        Int32 EditReceiptVoucherTypeWise(String searchExpressionN, List<Object> ledObjListT, String newaccount);
        Int32 EditReceiptAllVoucherType(String oldaccount, String newaccount, DateTime fromdt, DateTime todt, List<string> str, String company);
    }
}
