/*
 * Plain PT_-prefixed property bag like PKG_PURCHSRC, except that it has no company-code property,
 * only a code, a description and created and modified pairs.
 */
using System;
using System.Data.SqlClient;

namespace pelraTo.Schema_Classes
{
    public class PKG_PURCHTYPE
    {
    public	string PT_CODE {get; set;}
    public	string PT_DESC {get; set;}
    public	string PT_CREATEDBY {get; set;}
    public	DateTime PT_CREATEDWHEN {get; set;}
    public	string PT_MODIFIEDBY {get; set;}
    public	DateTime PT_MODIFIEDWHEN {get; set;}
    }
}
