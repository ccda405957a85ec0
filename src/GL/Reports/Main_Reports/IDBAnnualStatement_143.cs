/*
 * Declares one annual statement query with the same argument shape as IDBAnnualStatement_142.
 */
using syveVia_DAL.Model;

using brileVik;
namespace pelraTo.GL.Reports.Main_Reports
{
    public interface IDBAnnualStatement_143 : ICRUDOperations
    {
        IEnvelope GetAnnualStatement_143(string SearchExp, object[] ledObjList);
    }
}
