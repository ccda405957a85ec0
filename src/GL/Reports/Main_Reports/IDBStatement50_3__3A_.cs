/*
 * Declares one statement query driven by a search expression and its object array.
 */
using syveVia_DAL.Model;

using brileVik;
namespace pelraTo.GL.Reports.Main_Reports
{
    public interface IDBStatement50_3__3A_ : ICRUDOperations
    {
        IEnvelope GetStatement(string SearchExp, object[] ledObjList);
    }
}
