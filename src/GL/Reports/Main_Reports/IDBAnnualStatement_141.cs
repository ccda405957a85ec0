/*
 * Declares one annual statement query taking a search expression and its object array.
 */
using syveVia_DAL.Model;

using brileVik;

namespace pelraTo.GL.Reports.Main_Reports
{
    public interface IDBAnnualStatement_141 : ICRUDOperations
    {
        IEnvelope GetAnnualStatement_141(string SearchExp, object[] ledObjList);
       
    }
}
