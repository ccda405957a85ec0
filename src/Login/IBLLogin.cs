/*
 * Declares login lookups, parameter and script-count access, and company and active-period title
 * queries; unlike the report contracts, it extends no base interface.
 */
using syveVia_DAL.Model;

using System;
using System.Web.UI;
using System.Web.UI.WebControls;
namespace pelraTo.Login
{
    public interface IBLLogin
    {
        IEnvelope GetParameters();
        IEnvelope GetAll();
        /// <summary>
        /// Overloaded with a one-argument form, and the number of arguments at the call site picks
        /// which one runs.
        /// </summary>
        IEnvelope GetDataByCode(string strUserId, string strPwd);
        IEnvelope GetDataByCode(string strUserId);
        IEnvelope GetParaData();
        Int32 GetScriptCount();
        Int32 UpdateScriptCount(string count);
        IEnvelope GetCompanyTitle(string CoCode);
        IEnvelope GetActivePeriodTitle(string Per_ID, string Active_Year);
    }
}
