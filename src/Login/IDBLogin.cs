/*
 * Declares the same login members as IBLLogin, except that GetallRecords stands in place of
 * GetAll.
 */
using syveVia_DAL.Model;

using syveVia_Envelope;
using System;
using System.Data.Linq;
using System.Web.UI;
using System.Web.UI.WebControls;
namespace pelraTo.Login
{
     public interface IDBLogin
    {
         IEnvelope GetParameters();
        IEnvelope GetallRecords();
        IEnvelope GetDataByCode(string strUserId, string strPwd);
        IEnvelope GetDataByCode(string strUserId);
        IEnvelope GetParaData();
         Int32 GetScriptCount();
         /// <summary>
         /// Takes the count as a string while GetScriptCount returns Int32, so callers convert
         /// between the two forms.
         /// </summary>
         Int32 UpdateScriptCount(string count);
        IEnvelope GetCompanyTitle(string CoCode);
        IEnvelope GetActivePeriodTitle(string Per_ID, string Active_Year);
    }
}
