/*
 * Declares a statement query with the same argument shape as IBLStatement_155, under its own name.
 */
using brileVik;

namespace pelraTo.GL.Reports.Main_Reports
{
    public interface IBLStatement_233 : IBLOperations
    {
        IEnvelope GetStatement_233(string SearchExp, object[] ledObjList, string WHTExp, object[] WHTObjList, bool chkbxIncldZero);
    }
}
