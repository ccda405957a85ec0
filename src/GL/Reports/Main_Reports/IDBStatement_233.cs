/*
 * Declares a statement query with the same argument shape as IDBStatement_155, under its own name.
 */
using syveVia_DAL.Model;

using brileVik;
namespace pelraTo.GL.Reports.Main_Reports
{
    public interface IDBStatement_233 : ICRUDOperations
    {
        IEnvelope GetStatement_233(string SearchExp, object[] ledObjList, string WHTExp, object[] WHTObjList, bool chkbxIncldZero);
    }
}
