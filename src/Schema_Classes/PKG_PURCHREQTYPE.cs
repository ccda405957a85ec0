/*
 * Plain PR_-prefixed property bag with no five-name group, holding a code, a description, created
 * and modified pairs, and a decimal PR_COLOR that reads 0 when unset.
 */
using System;
using System.Data.SqlClient;

namespace pelraTo.Schema_Classes
{
    public class PKG_PURCHREQTYPE
    {
    public	string PR_CODE {get; set;}
    public	string PR_DESC {get; set;}
    public	string PR_CREATEDBY {get; set;}
    public	DateTime PR_CREATEDWHEN {get; set;}
    public	string PR_MODIFIEDBY {get; set;}
    public	DateTime PR_MODIFIEDWHEN {get; set;}
    public	decimal PR_COLOR {get; set;}
    }
}
