/*
 * Declares one annual statement query with the same argument shape as IDBAnnualStatement_141.
 */
using syveVia_DAL.Model;

using brileVik;
namespace pelraTo.GL.Reports.Main_Reports
{
    public interface IDBAnnualStatement_142 : ICRUDOperations
    {
        IEnvelope GetAnnualStatement_142(string SearchExp, object[] ledObjList);
    }
}
