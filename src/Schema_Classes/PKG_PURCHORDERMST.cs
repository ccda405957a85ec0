/*
 * Holds one record as public get/set properties, with no constructor, logic or validation, so each
 * value is whatever a caller last assigned. Strings start null, decimals start at 0 and DateTime
 * values start at DateTime.MinValue. Because decimal and DateTime are non-nullable, an unset value
 * cannot be told apart from those defaults. Every name carries the POM_ prefix except WF_PROC_ID.
 */
using System;
using System.Data.SqlClient;

namespace pelraTo.Schema_Classes
{
    public class PKG_PURCHORDERMST
    {
    /// <summary>
    /// POM_CO_CODE through POM_NO are typed string, string, string, decimal, string.
    /// PKG_PURCHORDERPS, PKG_PURCHORDERPTRS and PKG_PURCHORDERTC open with the same five names and
    /// types under their own prefixes.
    /// </summary>
    public	string POM_CO_CODE {get; set;}
    public	string POM_SITE_CODE {get; set;}
    public	string POM_YEAR {get; set;}
    /// <summary>
    /// POM_PERIOD is a decimal while POM_YEAR is a string, so 3m and 3.00m compare equal under ==
    /// even though ToString prints "3" and "3.00".
    /// </summary>
    public	decimal POM_PERIOD {get; set;}
    public	string POM_NO {get; set;}
    /// <summary>
    /// This and every other DateTime here stays DateTime.MinValue if never assigned, and
    /// SqlDateTime cannot hold that value.
    /// </summary>
    public	DateTime POM_DT {get; set;}
    public	string POM_SUPP_CODE {get; set;}
    public	string POM_CURR_CODE {get; set;}
    public	string POM_PS_CODE {get; set;}
    public	string POM_PT_CODE {get; set;}
    public	string POM_NARR {get; set;}
    public	string POM_TYPE {get; set;}
    public	string POM_PST_TAG {get; set;}
    public	string POM_VER_TAG {get; set;}
    public	string POM_TRANS_TAG {get; set;}
    public	decimal POM_PACK_SENT {get; set;}
    public	decimal POM_PACK_RECVD {get; set;}
    public	string POM_CREATEDBY {get; set;}
    public	DateTime POM_CREATEDWHEN {get; set;}
    public	string POM_MODIFIEDBY {get; set;}
    public	DateTime POM_MODIFIEDWHEN {get; set;}
    /// <summary>
    /// The five REPCUR values are separate properties, not a collection, so code that fills them
    /// must name each one; any left unset reads as 0.
    /// </summary>
    public	decimal POM_EXCHRT_REPCUR1 {get; set;}
    public	decimal POM_EXCHRT_REPCUR2 {get; set;}
    public	decimal POM_EXCHRT_REPCUR3 {get; set;}
    public	decimal POM_EXCHRT_REPCUR4 {get; set;}
    public	decimal POM_EXCHRT_REPCUR5 {get; set;}
    public	string POM_TERM_CONDITION {get; set;}
    public	string POM_SUPP_TYPE {get; set;}
    public	string POM_VER_LVL_HIST {get; set;}
    public	string POM_USR_HIST {get; set;}
    public	string POM_COSTCNTR_CODE {get; set;}
    public	string POM_ISCANCEL {get; set;}
    public	string POM_ISFINALIZE {get; set;}
    public	string POM_FF_CODE {get; set;}
    public	string POM_REFERENCE {get; set;}
    public	string POM_REVCALCMODE {get; set;}
    public	string POM_MEMCURR_CODE {get; set;}
    public	string POM_GRNVRFLEVEL {get; set;}
    public	string POM_DOCTYPE {get; set;}
    public	string POM_FRGHT_BASE {get; set;}
    public	string POM_DEPT_CODE {get; set;}
    public	DateTime POM_QUOTATION_DT {get; set;}
    public	string POM_QUOTATION_REF {get; set;}
    public	string POM_CONTACT_PER {get; set;}
    public	string POM_DELIV_BASIS {get; set;}
    public	string POM_VCHR_TYPE {get; set;}
    public	string POM_AF_CODE {get; set;}
    public	string POM_REVISION {get; set;}
    public	string POM_TECHCONT_PER {get; set;}
    public	string POM_PYMNT_TERMS {get; set;}
    public	decimal POM_SRVCCHRG {get; set;}
    public	decimal POM_PACKCHRG {get; set;}
    public	decimal POM_LOADCHRG {get; set;}
    public	decimal POM_FRGT_CHRG {get; set;}
    public	string POM_BUYER {get; set;}
    public	string POM_BLANKET_NO {get; set;}
    public	string POM_ANALYSIS1 {get; set;}
    public	string POM_ANALYSIS2 {get; set;}
    public	string POM_ANALYSIS3 {get; set;}
    public	string POM_ANALYSIS4 {get; set;}
    public	string POM_ANALYSIS5 {get; set;}
    public	string POM_DATE_HIST {get; set;}
    public	decimal POM_ATTACH_NO {get; set;}
    public	string POM_DESIGN_HIST {get; set;}
    public	decimal POM_CLDAYS {get; set;}
    public	DateTime POM_DELIV_DT {get; set;}
    public	decimal POM_EXP_PERIOD {get; set;}
    public	DateTime POM_EXP_DT {get; set;}
    public	string POM_REF2 {get; set;}
    public	string POM_REF3 {get; set;}
    public	string POM_SUPPLYMODE {get; set;}
    public	string POM_WTPERBAG {get; set;}
    public	string POM_LOADING_PLACE {get; set;}
    /// <summary>
    /// WF_PROC_ID is the only name here without the POM_ prefix. The same name and type also appear
    /// in PKG_PURCHREQMST, PKG_PURCHRETMST, PKG_QC_SHEETMST and PKG_QRNMST.
    /// </summary>
    public	string WF_PROC_ID {get; set;}
    }
}
