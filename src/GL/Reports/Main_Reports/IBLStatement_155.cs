/*
 * Declares a statement query with the same argument shape as IBLStatement_153, under its own name.
 */
using brileVik;

namespace pelraTo.GL.Reports.Main_Reports
{
    public interface IBLStatement_155 : IBLOperations
    {
        IEnvelope GetStatement_155(string SearchExp, object[] ledObjList, string WHTExp, object[] WHTObjList, bool chkbxIncldZero);
    }
}
