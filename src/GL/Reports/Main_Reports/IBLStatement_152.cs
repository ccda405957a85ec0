/*
 * Declares a statement query taking two expression-and-array pairs and the chkbxIncldZero flag.
 */
using brileVik;

namespace pelraTo.GL.Reports.Main_Reports
{
    public interface IBLStatement_152 : IBLOperations
    {
        IEnvelope GetStatement_152(string SearchExp, object[] ledObjList, string WHTExp, object[] WHTObjList, bool chkbxIncldZero);
    }
}
