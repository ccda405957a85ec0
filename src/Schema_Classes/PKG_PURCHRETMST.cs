/*
 * Holds one RTM_-prefixed record as get/set properties with no logic. Strings start null, decimals
 * 0 and DateTime values DateTime.MinValue. Its first five names share their types with the opening
 * of PKG_PURCHRETDTL, and WF_PROC_ID is the only name without the RTM_ prefix.
 */
using System;
using System.Data.SqlClient;

namespace pelraTo.Schema_Classes
{
    public class PKG_PURCHRETMST
    {
    public	string RTM_CO_CODE {get; set;}
    public	string RTM_SITE_CODE {get; set;}
    public	string RTM_YEAR {get; set;}
    public	decimal RTM_PERIOD {get; set;}
    public	string RTM_NO {get; set;}
    public	DateTime RTM_DT {get; set;}
    public	string RTM_SUPP_CODE {get; set;}
    public	string RTM_STORE_CODE {get; set;}
    public	string RTM_NARR {get; set;}
    public	string RTM_PST_TAG {get; set;}
    public	string RTM_VER_TAG {get; set;}
    public	string RTM_TRANS_TAG {get; set;}
    public	decimal RTM_PACK_SENT {get; set;}
    public	decimal RTM_PACK_RECVD {get; set;}
    public	string RTM_CREATEDBY {get; set;}
    /// <summary>
    /// RTM_CREATEDWHEN and RTM_MODIFIEDWHEN, like RTM_DT, cannot be null, so an unset value reads
    /// as DateTime.MinValue, which SqlDateTime cannot hold.
    /// </summary>
    public	DateTime RTM_CREATEDWHEN {get; set;}
    public	string RTM_MODIFIEDBY {get; set;}
    public	DateTime RTM_MODIFIEDWHEN {get; set;}
    public	string RTM_CURR_CODE {get; set;}
    /// <summary>
    /// These five names end in REPCURR, while PKG_PURCHORDERMST spells its matching five REPCUR.
    /// Code that maps between the two must spell each side as it stands.
    /// </summary>
    public	decimal RTM_EXCHRT_REPCURR1 {get; set;}
    public	decimal RTM_EXCHRT_REPCURR2 {get; set;}
    public	decimal RTM_EXCHRT_REPCURR3 {get; set;}
    public	decimal RTM_EXCHRT_REPCURR4 {get; set;}
    public	decimal RTM_EXCHRT_REPCURR5 {get; set;}
    public	string RTM_VCHR_TYPE {get; set;}
    public	string RTM_TYPE {get; set;}
    public	string RTM_COSTCNTR_CODE {get; set;}
    public	string RTM_SUPP_TYPE {get; set;}
    public	string RTM_VER_LVL_HIST {get; set;}
    public	string RTM_USR_HIST {get; set;}
    public	string RTM_DOCTYPE {get; set;}
    public	string RTM_REVCALCMODE {get; set;}
    /// <summary>
    /// These header charge amounts are stored independently of the RTD_ charge values on detail
    /// rows; a total is never computed here.
    /// </summary>
    public	decimal RTM_FRGT_CHRG {get; set;}
    public	decimal RTM_SRVCCHRG {get; set;}
    public	decimal RTM_LOADCHRG {get; set;}
    public	decimal RTM_PACKCHRG {get; set;}
    public	string RTM_ANALYSIS1 {get; set;}
    public	string RTM_ANALYSIS2 {get; set;}
    public	string RTM_ANALYSIS3 {get; set;}
    public	string RTM_ANALYSIS4 {get; set;}
    public	string RTM_ANALYSIS5 {get; set;}
    public	string RTM_DATE_HIST {get; set;}
    public	string RTM_DESIGN_HIST {get; set;}
    public	decimal RTM_ATTACH_NO {get; set;}
    /// <summary>
    /// WF_PROC_ID has the same name and type as in the other master classes.
    /// </summary>
    public	string WF_PROC_ID {get; set;}
    }
}
