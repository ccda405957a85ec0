/*
 * Plain PS_-prefixed property bag with a PS_CO_CODE, PS_CODE and PS_DESC, plus created and
 * modified pairs that default to null and DateTime.MinValue.
 */
using System;
using System.Data.SqlClient;

namespace pelraTo.Schema_Classes
{
    public class PKG_PURCHSRC
    {
    public	string PS_CO_CODE {get; set;}
    public	string PS_CODE {get; set;}
    public	string PS_DESC {get; set;}
    public	string PS_CREATEDBY {get; set;}
    public	DateTime PS_CREATEDWHEN {get; set;}
    public	string PS_MODIFIEDBY {get; set;}
    public	DateTime PS_MODIFIEDWHEN {get; set;}
    }
}
