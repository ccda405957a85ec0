/*
 * Declares a statement query with the same argument shape as IBLStatement_152, under its own name.
 */
using brileVik;

namespace pelraTo.GL.Reports.Main_Reports
{
    public interface IBLStatement_153 : IBLOperations
    {
        IEnvelope GetStatement_153(string SearchExp, object[] ledObjList, string WHTExp, object[] WHTObjList, bool chkbxIncldZero);
    }
}
