/*
 * Declares one statement query driven by a search expression and its object array.
 */
using brileVik;

namespace pelraTo.GL.Reports.Main_Reports
{
    public interface IBLStatement50_3__3A_ : IBLOperations
    {
        IEnvelope GetStatement(string SearchExp, object[] ledObjList);
    }
}
