/*
 * Holds one QCM_-prefixed record as get/set properties with no logic. Strings start null, decimals
 * 0, and QCM_DT and both WHEN values start at DateTime.MinValue.
 */
using System;
using System.Data.SqlClient;

namespace pelraTo.Schema_Classes
{
    public class PKG_QC_SHEETMST
    {
    public	string QCM_CO_CODE {get; set;}
    public	string QCM_SITE_CODE {get; set;}
    public	string QCM_YEAR {get; set;}
    public	decimal QCM_PERIOD {get; set;}
    public	string QCM_NO {get; set;}
    public	string QCM_DOCTYPE {get; set;}
    public	string QCM_TYPE {get; set;}
    public	DateTime QCM_DT {get; set;}
    public	string QCM_PST_TAG {get; set;}
    public	string QCM_VER_TAG {get; set;}
    public	string QCM_VER_LVL_HIST {get; set;}
    public	string QCM_USR_HIST {get; set;}
    public	string QCM_NARR {get; set;}
    public	decimal QCM_ATTACH_NO {get; set;}
    public	string QCM_CREATEDBY {get; set;}
    public	string QCM_MODIFIEDBY {get; set;}
    public	DateTime QCM_CREATEDWHEN {get; set;}
    public	DateTime QCM_MODIFIEDWHEN {get; set;}
    /// <summary>
    /// WF_PROC_ID keeps the shared unprefixed name and string type used by the other master
    /// classes.
    /// </summary>
    public	string WF_PROC_ID {get; set;}
    }
}
