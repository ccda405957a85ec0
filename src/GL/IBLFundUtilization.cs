/*
 * Declares one fund utilisation query taking two search expressions, each with an object[]
 * argument list, plus filter and title strings; it does not extend IBLOperations.
 */
namespace pelraTo.GL
{
    public interface IBLFundUtilization
    {
        IEnvelope GetFundUtilization(string SearchExpres, object[] objList, string SearchExpres2, object[] objList2,string vfilters,string ctitle);
     }
}
