/*
 * Declares a statement query with the same argument shape as IDBStatement_153, under its own name.
 */
using syveVia_DAL.Model;

using brileVik;
namespace pelraTo.GL.Reports.Main_Reports
{
    public interface IDBStatement_155 : ICRUDOperations
    {
        IEnvelope GetStatement_155(string SearchExp, object[] ledObjList, string WHTExp, object[] WHTObjList, bool chkbxIncldZero);
    }
}
