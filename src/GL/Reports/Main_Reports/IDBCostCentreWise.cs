/*
 * Declares a cost-centre report with budget and Opn filter pairs, a year lookup and two site-code
 * lookups.
 */
using syveVia_DAL.Model;

using syveVia_Envelope;
namespace pelraTo.GL.Reports.Main_Reports
{
    public interface IDBCostCentreWise : ICRUDOperations
    {
        IEnvelope GetCostCentre(string SearchExp, object[] ledObjList , string BtnBgt,
         string BgtExp, object[] Bgtlist,bool ShwUptoMnth, bool ShwLstYr, string OpnSearchExpression , object[] OpnledObjList);

        IEnvelope GetYear(string Year);

        /// <summary>
        /// Returns a plain string, not an IEnvelope, as does GetMinSiteCode.
        /// </summary>
        string GetSiteCode();

        string GetMinSiteCode();
        
    }
}
