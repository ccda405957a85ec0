/*
 * Declares a single query taking two search expressions with argument arrays, plus filters and a
 * title. This interface does not extend ICRUDOperations.
 */
using pelraTo.GL;

namespace pelraTo.GL
{
    public interface IDBFundUtilization
    {
        IEnvelope GetFundUtilization(string SearchExpres, object[] objList,string SearchExpres2, object[] objList2,string vfilters,string ctitle );
    }
}
