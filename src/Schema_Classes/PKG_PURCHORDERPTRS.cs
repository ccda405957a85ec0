/*
 * Plain POP_-prefixed property bag: the five-name group, then POP_CODE and a decimal POP_SEQ that
 * reads 0 when unset.
 */
using System.Data.SqlClient;

namespace pelraTo.Schema_Classes
{
    public class PKG_PURCHORDERPTRS
    {
    public	string POP_CO_CODE {get; set;}
    public	string POP_SITE_CODE {get; set;}
    public	string POP_YEAR {get; set;}
    public	decimal POP_PERIOD {get; set;}
    public	string POP_NO {get; set;}
    public	string POP_CODE {get; set;}
    public	decimal POP_SEQ {get; set;}
    }
}
