/*
 * Holds one PRM_-prefixed record as get/set properties with no logic. Strings start null, decimals
 * 0 and DateTime values DateTime.MinValue, so an unset date cannot be told apart from a real one.
 */
using System;
using System.Data.SqlClient;

namespace pelraTo.Schema_Classes
{
    public class PKG_PURCHREQMST
    {
    /// <summary>
    /// PRM_CO_CODE through PRM_NO use the same five-part typing as PKG_PURCHORDERMST: string,
    /// string, string, decimal, string.
    /// </summary>
    public	string PRM_CO_CODE {get; set;}
    public	string PRM_SITE_CODE {get; set;}
    public	string PRM_YEAR {get; set;}
    public	decimal PRM_PERIOD {get; set;}
    public	string PRM_NO {get; set;}
    public	DateTime PRM_DT {get; set;}
    public	string PRM_NARR {get; set;}
    public	string PRM_PR_CODE {get; set;}
    public	string PRM_PST_TAG {get; set;}
    public	string PRM_VER_TAG {get; set;}
    public	string PRM_TRANS_TAG {get; set;}
    public	decimal PRM_PACK_SENT {get; set;}
    public	decimal PRM_PACK_RECVD {get; set;}
    public	string PRM_CREATEDBY {get; set;}
    /// <summary>
    /// PRM_CREATEDWHEN, PRM_MODIFIEDWHEN, PRM_DT and PRM_RECEIVINGDATE are non-nullable, so they
    /// cannot hold a database NULL without a sentinel.
    /// </summary>
    public	DateTime PRM_CREATEDWHEN {get; set;}
    public	string PRM_MODIFIEDBY {get; set;}
    public	DateTime PRM_MODIFIEDWHEN {get; set;}
    public	string PRM_VER_LVL_HIST {get; set;}
    public	string PRM_USR_HIST {get; set;}
    public	string PRM_SUPP_CODE {get; set;}
    public	DateTime PRM_RECEIVINGDATE {get; set;}
    public	string PRM_EMP_CODE {get; set;}
    public	string PRM_STORE_CODE {get; set;}
    public	string PRM_CURR_CODE {get; set;}
    public	string PRM_ISFINALIZE {get; set;}
    public	string PRM_DOCTYPE {get; set;}
    public	string PRM_DEP_CODE {get; set;}
    public	string PRM_AF_CODE {get; set;}
    public	string PRM_AUTOGEN {get; set;}
    public	string PRM_ISO_TEXT {get; set;}
    public	string PRM_ISSUE {get; set;}
    public	string PRM_DATE_HIST {get; set;}
    public	string PRM_DESIGN_HIST {get; set;}
    public	decimal PRM_ATTACH_NO {get; set;}
    /// <summary>
    /// WF_PROC_ID has no PRM_ prefix and matches the name and type used in PKG_PURCHORDERMST and
    /// the other master classes.
    /// </summary>
    public	string WF_PROC_ID {get; set;}
    }
}
