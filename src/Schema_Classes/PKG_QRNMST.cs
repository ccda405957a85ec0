/*
 * Holds one QM_-prefixed record as get/set properties with no logic. The date is named QM_DATE
 * rather than the _DT used by most other master classes, and like the WHEN values it defaults to
 * DateTime.MinValue.
 */
using System;
using System.Data.SqlClient;

namespace pelraTo.Schema_Classes
{
    public class PKG_QRNMST
    {
    public	string QM_CO_CODE {get; set;}
    public	string QM_SITE_CODE {get; set;}
    public	string QM_YEAR {get; set;}
    public	decimal QM_PERIOD {get; set;}
    public	string QM_NO {get; set;}
    /// <summary>
    /// QM_ST_CODE follows the five-name group directly; it is a plain string with no other fields
    /// grouped around it.
    /// </summary>
    public	string QM_ST_CODE {get; set;}
    public	DateTime QM_DATE {get; set;}
    public	string QM_TYPE {get; set;}
    public	string QM_NARR {get; set;}
    public	string QM_PST_TAG {get; set;}
    public	string QM_VER_TAG {get; set;}
    public	string QM_VER_LVL_HIST {get; set;}
    public	string QM_USR_HIST {get; set;}
    public	string QM_DOCTYPE {get; set;}
    public	string QM_CREATEDBY {get; set;}
    public	string QM_MODIFIEDBY {get; set;}
    public	DateTime QM_CREATEDWHEN {get; set;}
    public	DateTime QM_MODIFIEDWHEN {get; set;}
    public	string QM_TRANS_TAG {get; set;}
    /// <summary>
    /// QM_PACK_SENT and QM_PACK_RECVD are decimals that read 0 when unset, so "none sent" and
    /// "never set" look the same.
    /// </summary>
    public	decimal QM_PACK_SENT {get; set;}
    public	decimal QM_PACK_RECVD {get; set;}
    public	string QM_SETOFF_TAG {get; set;}
    public	string QM_DATE_HIST {get; set;}
    public	string QM_DESIGN_HIST {get; set;}
    public	decimal QM_ATTACH_NO {get; set;}
    public	string WF_PROC_ID {get; set;}
    public	string QM_SUPP_CODE {get; set;}
    public	string QM_DEPT_CODE {get; set;}
    /// <summary>
    /// QM_PRD_NO and QM_POD_NO are single strings, unlike the five-part POD_ group on PKG_QRNDTL
    /// rows, so by themselves they carry no site, year or period.
    /// </summary>
    public	string QM_PRD_NO {get; set;}
    public	string QM_POD_NO {get; set;}
    public	string QM_VEHNO {get; set;}
    public	string QM_BUILTYNO {get; set;}
    public	string QM_ISFINALIZE {get; set;}
    }
}
