/*
 * Plain POT_-prefixed property bag: the five-name group, a decimal POT_SEQ, and the strings
 * POT_DESC and POT_BOLD, each null until assigned.
 */
using System.Data.SqlClient;

namespace pelraTo.Schema_Classes
{
    public class PKG_PURCHORDERTC
    {
    public	string POT_CO_CODE {get; set;}
    public	string POT_SITE_CODE {get; set;}
    public	string POT_YEAR {get; set;}
    public	decimal POT_PERIOD {get; set;}
    public	string POT_NO {get; set;}
    public	decimal POT_SEQ {get; set;}
    public	string POT_DESC {get; set;}
    public	string POT_BOLD {get; set;}
    }
}
