/*
 * Holds equipment-related records as plain data classes, each made only of public auto-implemented
 * get/set properties with no constructors, methods or validation, so callers fill and read the
 * values directly and any rule about them is enforced elsewhere. Classes are related only by
 * repeated property names and types: the certificate master and its two detail classes open with
 * the same eight key properties, the checklist classes all carry CHKLST_CODE, and every class ends
 * with DTR_TAG and DTR_PACKETNO. Unset members keep C# defaults: null strings, zero decimals and
 * floats, and DateTime.MinValue.
 */
using System;

namespace pelraTo.Schema_Classes
{
    /// <summary>
    /// Every member is a plain auto-property, so a new instance starts with null strings, zero
    /// decimals and DateTime.MinValue dates. No member checks another, so setting one tag leaves
    /// its matching BY and WHEN values untouched.
    /// </summary>
    public class EQ_ACTIVITY_MASTER
    {
        public string RASM_COCODE { get; set; }
        public string RASM_BRCODE { get; set; }
        public string RASM_SITECODE { get; set; }
        public string RASM_YEAR { get; set; }
        /// <summary>
        /// RASM_PERIOD is a decimal while RASM_YEAR is a string, so comparing or building a
        /// year-and-period key needs a conversion on one side. For example, the year text has to be
        /// parsed before it can be combined numerically with a period of 3.
        /// </summary>
        public decimal RASM_PERIOD { get; set; }
        public string DOCS_DOCCODE { get; set; }
        public string DOCTYP_CODE { get; set; }
        public string RASM_DOCNO { get; set; }
        /// <summary>
        /// DateTime is a non-nullable value type, so this class cannot express an absent date
        /// except by leaving the default DateTime.MinValue. The same holds for every DateTime
        /// member in this file, including the three REFDATE members below.
        /// </summary>
        public DateTime RASM_DATE { get; set; }
        public string RASM_REFNO1 { get; set; }
        public DateTime RASM_REFDATE1 { get; set; }
        public string RASM_REFNO2 { get; set; }
        public DateTime RASM_REFDATE2 { get; set; }
        public string RASM_REFNO3 { get; set; }
        public DateTime RASM_REFDATE3 { get; set; }
        public string EMP_CODE { get; set; }
        public decimal RASM_EST_TIME { get; set; }
        public decimal RASM_ACT_TIME { get; set; }
        public string RASM_NARRATION { get; set; }
        /// <summary>
        /// These five parent reference members mirror the shape of the record's own leading
        /// identifiers: a string year, a decimal period, a document code, a type code and a number.
        /// A parent can therefore be recorded by copying those five values across, with no object
        /// reference held.
        /// </summary>
        public string RASM_PARENTREFYEAR { get; set; }
        public decimal RASM_PARENTREFPER { get; set; }
        public string RASM_PARENTREFDOCCODE { get; set; }
        public string RASM_PARENTREFDOCTYPE { get; set; }
        public string RASM_PARENTREFDOCNO { get; set; }
        public decimal RASM_CHILDTAG { get; set; }
        public string RASM_CREATEDBY { get; set; }
        public DateTime RASM_CREATEDWHEN { get; set; }
        public string RASM_MODIFIEDBY { get; set; }
        public DateTime RASM_MODIFIEDWHEN { get; set; }
        /// <summary>
        /// The close, cancel and verified groups each pair a decimal tag with a string user and a
        /// DateTime. Because nothing couples them, a caller that sets RASM_CLOSETAG to 1 must also
        /// set RASM_CLOSEBY and RASM_CLOSEWHEN itself, or they stay null and MinValue.
        /// </summary>
        public decimal RASM_CLOSETAG { get; set; }
        public string RASM_CLOSEBY { get; set; }
        public DateTime RASM_CLOSEWHEN { get; set; }
        public decimal RASM_CANCELTAG { get; set; }
        public string RASM_CANCELBY { get; set; }
        public DateTime RASM_CANCELWHEN { get; set; }
        public decimal RASM_VERIFIED { get; set; }
        public string RASM_VERIFIEDBY { get; set; }
        public DateTime RASM_VERIFIEDWHEN { get; set; }
        public string DTR_TAG { get; set; }
        public decimal DTR_PACKETNO { get; set; }
        public decimal RASM_TYPE { get; set; }
 
    }
    
    
    /// <summary>
    /// Budget values sit alongside string and decimal identifiers for project, equipment, IG1
    /// group, year and period. Nothing in the class marks which of these are required or unique, so
    /// duplicate combinations can exist in memory.
    /// </summary>
    public class EQ_BUDGET
    {
        public string EQ_PROJECT_CODE { get; set; }
        public string EQUIP_CODE { get; set; }
        public string IG1_CODE { get; set; }
        public string BDG_YEAR { get; set; }
        public decimal BDG_PERIOD { get; set; }
        /// <summary>
        /// BDG_BUDGET_AMT is a decimal, which keeps base-ten amounts exact. For example, 0.1m +
        /// 0.2m equals 0.3m with no binary rounding, so budget sums compare reliably with ==.
        /// </summary>
        public decimal BDG_BUDGET_AMT { get; set; }
        public string BDG_NARRATION { get; set; }
        public string BDG_CREATEDBY { get; set; }
        public DateTime BDG_CREATEDWHEN { get; set; }
        public string BDG_MODIFIEDBY { get; set; }
        public DateTime BDG_MODIFIEDWHEN { get; set; }
        public string DTR_TAG { get; set; }
        public decimal DTR_PACKETNO { get; set; }
 
    }
    
    
    /// <summary>
    /// A code with a short description, a longer description and a narration, plus the audit and
    /// DTR members that every class here carries.
    /// </summary>
    public class EQ_CAUSE
    {
        public string CAUSE_CODE { get; set; }
        public string CAUSE_DESC_SHORT { get; set; }
        public string CAUSE_DESC { get; set; }
        public string CAUSE_NARRATION { get; set; }
        public string CAUSE_CREATEDBY { get; set; }
        public DateTime CAUSE_CREATEDWHEN { get; set; }
        public string CAUSE_MODIFIEDBY { get; set; }
        public DateTime CAUSE_MODIFIEDWHEN { get; set; }
        public string DTR_TAG { get; set; }
        public decimal DTR_PACKETNO { get; set; }
 
    }
    
    
    /// <summary>
    /// The first eight members match, by name and type, the first eight of EQ_CERTIFICATE_MASTER.
    /// An isolation row can therefore be tied to its master by comparing CERM_COCODE, CERM_BRCODE,
    /// CERM_SITECODE, CERM_YEAR, CERM_PERIOD, DOCS_DOCCODE, DOCTYP_CODE and CERM_DOCNO.
    /// </summary>
    public class EQ_CERF_ISOLATION_DTL
    {
        public string CERM_COCODE { get; set; }
        public string CERM_BRCODE { get; set; }
        public string CERM_SITECODE { get; set; }
        public string CERM_YEAR { get; set; }
        public decimal CERM_PERIOD { get; set; }
        public string DOCS_DOCCODE { get; set; }
        public string DOCTYP_CODE { get; set; }
        public string CERM_DOCNO { get; set; }
        /// <summary>
        /// The sequence number is a string, so ordinal sorting is textual rather than numeric. For
        /// example, string.CompareOrdinal("10", "9") is negative because '1' sorts before '9', so
        /// "10" orders before "9" unless the values are padded or parsed first.
        /// </summary>
        public string CERID_SEQNO { get; set; }
        public string CERID_TAGNO { get; set; }
        public string CERID_DRAWING_NO { get; set; }
        public string CERID_DESC { get; set; }
        public string CERID_DEVICE_POS1 { get; set; }
        public string CERID_ISOLATEDBY { get; set; }
        /// <summary>
        /// CERID_DATE1 and CERID_DATE2 are independent non-nullable dates. No code here requires
        /// the second to fall after the first, and either one left unset reads as
        /// DateTime.MinValue.
        /// </summary>
        public DateTime CERID_DATE1 { get; set; }
        public string CERID_DEISOLATEDBY { get; set; }
        public string CERID_DEVICE_POS2 { get; set; }
        public DateTime CERID_DATE2 { get; set; }
        public string CERID_NARRATION { get; set; }
        public string CERID_CREATEDBY { get; set; }
        public DateTime CERID_CREATEDWHEN { get; set; }
        public string CERID_MODIFIEDBY { get; set; }
        public DateTime CERID_MODIFIEDWHEN { get; set; }
        public string DTR_TAG { get; set; }
        public decimal DTR_PACKETNO { get; set; }
        public string EMP_CODE1 { get; set; }
        public string EMP_CODE2 { get; set; }
 
    }
    
    
    /// <summary>
    /// Shares the same eight leading key members as EQ_CERTIFICATE_MASTER and
    /// EQ_CERF_ISOLATION_DTL, with its own string sequence number that sorts textually in the same
    /// way as CERID_SEQNO.
    /// </summary>
    public class EQ_CERF_SERVICE_DTL
    {
        public string CERM_COCODE { get; set; }
        public string CERM_BRCODE { get; set; }
        public string CERM_SITECODE { get; set; }
        public string CERM_YEAR { get; set; }
        public decimal CERM_PERIOD { get; set; }
        public string DOCS_DOCCODE { get; set; }
        public string DOCTYP_CODE { get; set; }
        public string CERM_DOCNO { get; set; }
        public string CERSD_SEQNO { get; set; }
        public string CERSD_SERV_ID { get; set; }
        public decimal CERSD_DEPTH { get; set; }
        /// <summary>
        /// Two status values live side by side here: CERSD_STATUS is a string and PRMTAD_STATUS is
        /// a decimal. They are separate properties that are never synchronised, so each must be set
        /// on its own.
        /// </summary>
        public string CERSD_STATUS { get; set; }
        public string CERSD_DRAWING_NO { get; set; }
        public decimal PRMTAD_STATUS { get; set; }
        public string CERSD_NARRATION { get; set; }
        public string CERSD_CREATEDBY { get; set; }
        public DateTime CERSD_CREATEDWHEN { get; set; }
        public string CERSD_MODIFIEDBY { get; set; }
        public DateTime CERSD_MODIFIEDWHEN { get; set; }
        public string DTR_TAG { get; set; }
        public decimal DTR_PACKETNO { get; set; }
 
    }
    
    
    /// <summary>
    /// This class is the widest of the certificate group. Its first eight members are the key shape
    /// repeated in both CERF detail classes, and it also carries equipment, sub-equipment and
    /// location codes, four employee codes, four dates, four narrations, and approve, close, cancel
    /// and verify groups.
    /// </summary>
    public class EQ_CERTIFICATE_MASTER
    {
        public string CERM_COCODE { get; set; }
        public string CERM_BRCODE { get; set; }
        public string CERM_SITECODE { get; set; }
        public string CERM_YEAR { get; set; }
        public decimal CERM_PERIOD { get; set; }
        public string DOCS_DOCCODE { get; set; }
        public string DOCTYP_CODE { get; set; }
        public string CERM_DOCNO { get; set; }
        public decimal CERM_TYPE { get; set; }
        public DateTime CERM_DATE { get; set; }
        public string EQUIP_CODE { get; set; }
        public string EQSUB_CODE { get; set; }
        public string EQLOC_CODE { get; set; }
        public string CERM_REASON { get; set; }
        public string CERM_COMPANY { get; set; }
        public string CERM_VEHICLE_DESC { get; set; }
        /// <summary>
        /// The schedule and valid dates are independent non-nullable values. Nothing orders them
        /// relative to CERM_DATE or to each other, and either one left unset stays
        /// DateTime.MinValue.
        /// </summary>
        public DateTime CERM_SCHEDULE_DATE { get; set; }
        public DateTime CERM_VALID_DATE { get; set; }
        public decimal CERM_SKETCH_ATTCH { get; set; }
        public string EMP_CODE1 { get; set; }
        public string EMP_CODE2 { get; set; }
        public string EMP_CODE3 { get; set; }
        public string EMP_CODE4 { get; set; }
        public DateTime CERM_DATE1 { get; set; }
        public DateTime CERM_DATE2 { get; set; }
        public DateTime CERM_DATE3 { get; set; }
        public DateTime CERM_DATE4 { get; set; }
        public string CERM_NARRATION1 { get; set; }
        public string CERM_NARRATION2 { get; set; }
        public string CERM_NARRATION3 { get; set; }
        public string CERM_NARRATION { get; set; }
        public string CERM_CREATEDBY { get; set; }
        public DateTime CERM_CREATEDWHEN { get; set; }
        public string CERM_MODIFIEDBY { get; set; }
        public DateTime CERM_MODIFIEDWHEN { get; set; }
        public decimal CERM_APPROVE { get; set; }
        public string CERM_APPROVEBY { get; set; }
        public DateTime CERM_APPROVEWHEN { get; set; }
        public decimal CERM_CLOSETAG { get; set; }
        public string CERM_CLOSEBY { get; set; }
        public DateTime CERM_CLOSEWHEN { get; set; }
        public decimal CERM_CANCELTAG { get; set; }
        public string CERM_CANCELBY { get; set; }
        public DateTime CERM_CANCELWHEN { get; set; }
        public decimal CERM_VERIFIED { get; set; }
        public string CERM_VERIFIEDBY { get; set; }
        public DateTime CERM_VERIFIEDWHEN { get; set; }
        public string DTR_TAG { get; set; }
        public decimal DTR_PACKETNO { get; set; }
        /// <summary>
        /// CERTT_CODE has the same name and type as the code member of EQ_CERTIFICATE_TYPE.
        /// Matching a certificate to its type therefore means comparing these strings, and there is
        /// no navigation property to follow instead.
        /// </summary>
        public string CERTT_CODE { get; set; }
        /// <summary>
        /// This parent reference has six parts, one more than the five in EQ_ACTIVITY_MASTER. It
        /// adds CERM_PARENTREFSEQNO, so the parent can be pinned down to a single sequence line,
        /// not only to a whole document.
        /// </summary>
        public string CERM_PARENTREFYEAR { get; set; }
        public decimal CERM_PARENTREFPER { get; set; }
        public string CERM_PARENTREFDOCCODE { get; set; }
        public string CERM_PARENTREFDOCTYPE { get; set; }
        public string CERM_PARENTREFDOCNO { get; set; }
        public string CERM_PARENTREFSEQNO { get; set; }
        public string CERM_TAGNO { get; set; }
        public string CERM_WORK_DESC { get; set; }

    }
    
    
    /// <summary>
    /// CERTT_DEFAULT is a plain decimal. Nothing in this class stops several instances from holding
    /// a nonzero default at the same time.
    /// </summary>
    public class EQ_CERTIFICATE_TYPE
    {
        public string CERTT_CODE { get; set; }
        public string CERTT_DESC { get; set; }
        public decimal CERTT_DEFAULT { get; set; }
        public string CERTT_NARRATION { get; set; }
        public string CERTT_CREATEDBY { get; set; }
        public DateTime CERTT_CREATEDWHEN { get; set; }
        public string CERTT_MODIFIEDBY { get; set; }
        public DateTime CERTT_MODIFIEDWHEN { get; set; }
        public string DTR_TAG { get; set; }
        public decimal DTR_PACKETNO { get; set; }
        public string CERTT_DOC_DW { get; set; }

    }
    
    
    /// <summary>
    /// CHKLST_CODE is the string that EQ_CHECKLIST_ACTION, EQ_CHECKLIST_EQUIP and
    /// EQ_CHECKLIST_PARTS also carry, which is how rows of those classes are grouped under one
    /// checklist. CHKLST_BASIS is an unconstrained decimal.
    /// </summary>
    public class EQ_CHECKLIST
    {
        public string CHKLST_CODE { get; set; }
        public string CHKLST_DESC { get; set; }
        public string CHKLST_NARRATION { get; set; }
        public string CHKLST_CREATEDBY { get; set; }
        public DateTime CHKLST_CREATEDWHEN { get; set; }
        public string CHKLST_MODIFIEDBY { get; set; }
        public DateTime CHKLST_MODIFIEDWHEN { get; set; }
        public string DTR_TAG { get; set; }
        public decimal DTR_PACKETNO { get; set; }
        public decimal CHKLST_BASIS { get; set; }
 
    }
    
    
    /// <summary>
    /// Each instance pairs one CHKLST_CODE with one ACT_CODE. Several actions for one checklist are
    /// therefore held as several instances sharing the same CHKLST_CODE.
    /// </summary>
    public class EQ_CHECKLIST_ACTION
    {
        public string CHKLST_CODE { get; set; }
        public string ACT_CODE { get; set; }
        public string CHKACT_NARRATION { get; set; }
        public string CHKACT_CREATEDBY { get; set; }
        public DateTime CHKACT_CREATEDWHEN { get; set; }
        public string CHKACT_MODIFIEDBY { get; set; }
        public DateTime CHKACT_MODIFIEDWHEN { get; set; }
        public string DTR_TAG { get; set; }
        public decimal DTR_PACKETNO { get; set; }
 
    }
    
    
    /// <summary>
    /// Both EQUIP_CODE and EQCAT_CODE are present, so a row can name a single piece of equipment, a
    /// category, or both. CHKEQ_SEQNO is a string and sorts textually.
    /// </summary>
    public class EQ_CHECKLIST_EQUIP
    {
        public string CHKLST_CODE { get; set; }
        public string EQUIP_CODE { get; set; }
        public string CHKEQ_NARRATION { get; set; }
        public string CHKEQ_CREATEDBY { get; set; }
        public DateTime CHKEQ_CREATEDWHEN { get; set; }
        public string CHKEQ_MODIFIEDBY { get; set; }
        public DateTime CHKEQ_MODIFIEDWHEN { get; set; }
        public string DTR_TAG { get; set; }
        public decimal DTR_PACKETNO { get; set; }
        public string EQCAT_CODE { get; set; }
        public string CHKEQ_SEQNO { get; set; }
 
    }
    
    
    /// <summary>
    /// CHKPD_QTY is a decimal with no sign or range check. Zero or negative quantities can be
    /// stored and are left for consuming code to reject.
    /// </summary>
    public class EQ_CHECKLIST_PARTS
    {
        public string CHKLST_CODE { get; set; }
        public string CHKPD_SEQNO { get; set; }
        public string ITM_ITEMCODE { get; set; }
        public decimal CHKPD_QTY { get; set; }
        public string CHKPD_NARRATION { get; set; }
        public string CHKPD_CREATEDBY { get; set; }
        public DateTime CHKPD_CREATEDWHEN { get; set; }
        public string CHKPD_MODIFIEDBY { get; set; }
        public DateTime CHKPD_MODIFIEDWHEN { get; set; }
        public string DTR_TAG { get; set; }
        public decimal DTR_PACKETNO { get; set; }
 
    }
    
    
    /// <summary>
    /// COMP_STATUS holds the current status as a string on the complaint itself.
    /// EQ_COMPLAINT_STATUS_DTL keeps separate per-sequence status rows, and nothing here keeps the
    /// two in step.
    /// </summary>
    public class EQ_COMPLAINT
    {
        public string COMP_CODE { get; set; }
        public string COMP_DESC { get; set; }
        public string COMP_STATUS { get; set; }
        public DateTime COMP_DATE { get; set; }
        public string EQ_PROJECT_CODE { get; set; }
        public string EQUIP_CODE { get; set; }
        public string EMP_CODE { get; set; }
        public string EQLOC_CODE { get; set; }
        public string PRI_CODE { get; set; }
        public string COMP_NARRATION { get; set; }
        public decimal COMP_CHILDTAG { get; set; }
        public string COMP_CREATEDBY { get; set; }
        public DateTime COMP_CREATEDWHEN { get; set; }
        public string COMP_MODIFIEDBY { get; set; }
        public DateTime COMP_MODIFIEDWHEN { get; set; }
        public decimal COMP_CLOSETAG { get; set; }
        public string COMP_CLOSEBY { get; set; }
        public DateTime COMP_CLOSEWHEN { get; set; }
        public decimal COMP_CANCELTAG { get; set; }
        public string COMP_CANCELBY { get; set; }
        public DateTime COMP_CANCELWHEN { get; set; }
        public decimal COMP_VERIFIED { get; set; }
        public string COMP_VERIFIEDBY { get; set; }
        public DateTime COMP_VERIFIEDWHEN { get; set; }
        public string DTR_TAG { get; set; }
        public decimal DTR_PACKETNO { get; set; }
        public string RSN_CODE { get; set; }
        public string COMP_RSN_NARRATION { get; set; }
        public string EQSUB_CODE { get; set; }
        public string DEPT_CODE { get; set; }

    }
    
    
    /// <summary>
    /// Rows are keyed by COMP_CODE plus the string COMPD_SEQNO. Ordering a complaint's status trail
    /// numerically needs the sequence parsed, because "10" sorts before "9" as text.
    /// </summary>
    public class EQ_COMPLAINT_STATUS_DTL
    {
        public string COMP_CODE { get; set; }
        public string COMPD_SEQNO { get; set; }
        public string COMPD_STATUS { get; set; }
        public string COMPD_NARRATION { get; set; }
        public string COMPD_CREATEDBY { get; set; }
        public DateTime COMPD_CREATEDWHEN { get; set; }
        public string COMPD_MODIFIEDBY { get; set; }
        public DateTime COMPD_MODIFIEDWHEN { get; set; }
        public string DTR_TAG { get; set; }
        public decimal DTR_PACKETNO { get; set; }
 
    }
    
    
    public class EQ_CRAFT
    {
        public string CRFT_CODE { get; set; }
        public string CRFT_DESC { get; set; }
        public string CRFT_NARRATION { get; set; }
        public string CRFT_CREATEDBY { get; set; }
        public DateTime CRFT_CREATEDWHEN { get; set; }
        public string CRFT_MODIFIEDBY { get; set; }
        public DateTime CRFT_MODIFIEDWHEN { get; set; }
        public string DTR_TAG { get; set; }
        public decimal DTR_PACKETNO { get; set; }
 
    }
    
    
    /// <summary>
    /// EMPGRP_CODE and CRFT_CODE match, by name and type, the code members of EQ_EMP_GROUP and
    /// EQ_CRAFT. The employee holds only those strings and no object references.
    /// </summary>
    public class EQ_EMPLOYEE
    {
        public string EMP_CODE { get; set; }
        public string EMP_NAME { get; set; }
        public string EMPGRP_CODE { get; set; }
        public string CRFT_CODE { get; set; }
        public string EMP_PAYROLLID { get; set; }
        public string EMP_NARRATION { get; set; }
        public string EMP_CREATEDBY { get; set; }
        public DateTime EMP_CREATEDWHEN { get; set; }
        public string EMP_MODIFIEDBY { get; set; }
        public DateTime EMP_MODIFIEDWHEN { get; set; }
        public string DTR_TAG { get; set; }
        public decimal DTR_PACKETNO { get; set; }
        public string DEPT_CODE { get; set; }
        public string USR_ID { get; set; }
        public string EMP_PASSWORD { get; set; }

    }
    
    
    public class EQ_EMP_GROUP
    {
        public string EMPGRP_CODE { get; set; }
        public string EMPGRP_DESC { get; set; }
        /// <summary>
        /// EMPGRP_STD_COST is a decimal, which keeps cost arithmetic exact in base ten, the same as
        /// the budget amount.
        /// </summary>
        public decimal EMPGRP_STD_COST { get; set; }
        public string EMPGRP_NARRATION { get; set; }
        public string EMPGRP_CREATEDBY { get; set; }
        public DateTime EMPGRP_CREATEDWHEN { get; set; }
        public string EMPGRP_MODIFIEDBY { get; set; }
        public DateTime EMPGRP_MODIFIEDWHEN { get; set; }
        public string DTR_TAG { get; set; }
        public decimal DTR_PACKETNO { get; set; }
 
    }
    
    
    /// <summary>
    /// Links one EQUIP_CODE to one ITM_ITEMCODE and carries two decimal measures, EQI_SPEED and
    /// EQI_COT, that nothing here validates.
    /// </summary>
    public class EQ_EQUIPITEM
    {
        public string EQUIP_CODE { get; set; }
        public string ITM_ITEMCODE { get; set; }
        public decimal EQI_SPEED { get; set; }
        public string EQI_CREATEDBY { get; set; }
        public DateTime EQI_CREATEDWHEN { get; set; }
        public string EQI_MODIFIEDBY { get; set; }
        public DateTime EQI_MODIFIEDWHEN { get; set; }
        public string DTR_TAG { get; set; }
        public decimal DTR_PACKETNO { get; set; }
        public decimal EQI_COT { get; set; }
 
    }
    
    
    /// <summary>
    /// The class mixes decimal and float numeric members. Values copied between a float and a
    /// decimal need an explicit cast such as (decimal)EQUIP_COST, and float precision limits apply
    /// on the float side.
    /// </summary>
    public class EQ_EQUIPMENT
    {
        public string EQUIP_CODE { get; set; }
        public string EQUIP_NAME { get; set; }
        public decimal EQUIP_TYPE { get; set; }
        public decimal EQUIP_LEVEL { get; set; }
        public DateTime EQUIP_PURCHASE_DATE { get; set; }
        public string EQUIP_SERIAL_NO { get; set; }
        public string EQUIP_CHASIS_NO { get; set; }
        public string EQUIP_MFG_YEAR { get; set; }
        public string EQUIP_CAPACITY { get; set; }
        public string EQUIP_HEIGHT_WEIGHT { get; set; }
        public decimal EQUIP_INITIAL_MILAGE { get; set; }
        public string EQUIP_MISC_INFO { get; set; }
        public string EQ_PROJECT_CODE { get; set; }
        /// <summary>
        /// Vendor and group references each come as a string code paired with a decimal type. Both
        /// halves of each pair need to be copied together for the reference to stay complete.
        /// </summary>
        public string VND_CODE_MFG { get; set; }
        public decimal VND_TYPE_MFG { get; set; }
        public string GRP_CODE_EQUIPMENT { get; set; }
        public decimal GRP_TYPE_EQUIPMENT { get; set; }
        public string GRP_CODE_OPERATOR { get; set; }
        public decimal GRP_TYPE_OPERATOR { get; set; }
        public string EQUIP_OPERATOR_NAME { get; set; }
        public string VND_CODE_VENDOR { get; set; }
        public decimal VND_TYPE_VENDOR { get; set; }
        public string EQUIP_CREATEDBY { get; set; }
        public DateTime EQUIP_CREATEDWHEN { get; set; }
        public string EQUIP_MODIFIEDBY { get; set; }
        public DateTime EQUIP_MODIFIEDWHEN { get; set; }
        public string DTR_TAG { get; set; }
        public decimal DTR_PACKETNO { get; set; }
        public string EQUIP_REG_NO { get; set; }
        /// <summary>
        /// EQUIP_COST is a float, so it holds only about seven significant digits. For example,
        /// 16777217 cannot be represented and is stored as 16777216.
        /// </summary>
        public float EQUIP_COST { get; set; }
        public decimal EQUIP_HIRE_TAG { get; set; }
        public string OPTR_CODE { get; set; }
        public string EQUIP_MODEL_NO { get; set; }
        public DateTime EQUIP_RECEIVE_DATE { get; set; }
        public decimal EQUIP_ACTIVE_TAG { get; set; }
        public string EQUIP_GLCODE { get; set; }
        public string LOC_CODE { get; set; }
        /// <summary>
        /// EQUIP_IDEAL_LIFE, EQUIP_SPEED, EQUIP_IDL_WORK_TIME and EQUIP_DWN_TIME_IDL are also
        /// floats and share the same rounding as EQUIP_COST.
        /// </summary>
        public float EQUIP_IDEAL_LIFE { get; set; }
        public float EQUIP_SPEED { get; set; }
        public decimal EQUIP_FILL_TAG { get; set; }
        public float EQUIP_IDL_WORK_TIME { get; set; }
        public float EQUIP_DWN_TIME_IDL { get; set; }
        public string OPTR_CODE_ASSIST { get; set; }
        public string OPTR_CODE_HELPER { get; set; }
        /// <summary>
        /// No code here keeps EQUIP_UTILIZED_CAPACITY at or below EQUIP_MAX_CAPACITY. Both are free
        /// decimals.
        /// </summary>
        public decimal EQUIP_MAX_CAPACITY { get; set; }
        public decimal EQUIP_UTILIZED_CAPACITY { get; set; }
        public string TRNSP_CODE { get; set; }
        public string EQCAT_CODE { get; set; }
        public string EQUIP_NO { get; set; }
        public string EQUIP_BRAND { get; set; }
        public string EQUIP_CAPACITY_UNIT { get; set; }
        public string CNT_CODE { get; set; }
        public string EQUIP_ENG_MODEL { get; set; }
        public string EQUIP_ENG_SR { get; set; }
        public string EQUIP_ENG_BRAND { get; set; }
        public decimal EQUIP_ENG_POWER { get; set; }
        public string EQUIP_POWER_UNIT { get; set; }
        public string EQUIP_TRANS_MODEL { get; set; }
        public string EQUIP_TRANS_SR { get; set; }
        public string EQUIP_TRANS_BRAND { get; set; }
        public string EQUIP_CONSTRCT_YEAR { get; set; }
        public DateTime EQUIP_COMM_DATE { get; set; }
        public decimal EQUIP_WARRANTY_DAYS { get; set; }
        public string EQUIP_OWNERSHIP { get; set; }
        public string EQLOC_CODE { get; set; }
        public decimal EQUIP_STD_AVAILABLE { get; set; }
        public string PRCS_CODE { get; set; }
        public string PL_CODE { get; set; }
        public string DEPT_CODE { get; set; }
 
    }
    
    
    /// <summary>
    /// Each history row pairs EQUIP_CODE with a string EQHIST_SEQNO and records a project code and
    /// a transfer date. Rows are independent, and nothing links one transfer to the next.
    /// </summary>
    public class EQ_EQUIPMENT_HISTORY
    {
        public string EQUIP_CODE { get; set; }
        public string EQHIST_SEQNO { get; set; }
        public string EQ_PROJECT_CODE { get; set; }
        public DateTime EQHIST_TRANSFER_DATE { get; set; }
        public string EQHIST_NARRATION { get; set; }
        public string EQHIST_CREATEDBY { get; set; }
        public DateTime EQHIST_CREATEDWHEN { get; set; }
        public string EQHIST_MODIFIEDBY { get; set; }
        public DateTime EQHIST_MODIFIEDWHEN { get; set; }
        public string DTR_TAG { get; set; }
        /// <summary>
        /// In this class alone DTR_PACKETNO is a float, while every other class declares it as a
        /// decimal. Copying it across classes therefore needs an explicit cast in each direction.
        /// </summary>
        public float DTR_PACKETNO { get; set; }
        /// <summary>
        /// EQHIST_DAYS is stored, not derived. It is not computed from EQHIST_TRANSFER_DATE, so it
        /// changes only when a caller sets it.
        /// </summary>
        public decimal EQHIST_DAYS { get; set; }
        public string EQHIST_GP_NO { get; set; }
 
    }
    
    
    /// <summary>
    /// EQSH_DOWNTIME and EQSH_WORKINGTIME are separate decimals per equipment and shift code.
    /// Nothing here enforces a total or relates one to the other.
    /// </summary>
    public class EQ_EQUIPSHIFT
    {
        public string EQUIP_CODE { get; set; }
        public string SHIFT_CODE { get; set; }
        public decimal EQSH_DOWNTIME { get; set; }
        public decimal EQSH_WORKINGTIME { get; set; }
        public string EQSH_CREATEDBY { get; set; }
        public DateTime EQSH_CREATEDWHEN { get; set; }
        public string EQSH_MODIFIEDBY { get; set; }
        public DateTime EQSH_MODIFIEDWHEN { get; set; }
        public string DTR_TAG { get; set; }
        public decimal DTR_PACKETNO { get; set; }
 
    }
    
    
    public class EQ_EQUIP_CAT
    {
        public string EQCAT_CODE { get; set; }
        public string EQCAT_DESC { get; set; }
        public string EQCAT_NARRATION { get; set; }
        public string EQCAT_CREATEDBY { get; set; }
        public DateTime EQCAT_CREATEDWHEN { get; set; }
        public string EQCAT_MODIFIEDBY { get; set; }
        public DateTime EQCAT_MODIFIEDWHEN { get; set; }
        public string DTR_TAG { get; set; }
        public decimal DTR_PACKETNO { get; set; }
 
    }
    
    
    public class EQ_EQUIP_LOC
    {
        public string EQLOC_CODE { get; set; }
        public string EQLOC_DESC { get; set; }
        public string EQLOC_NARRATION { get; set; }
        public string EQLOC_CREATEDBY { get; set; }
        public DateTime EQLOC_CREATEDWHEN { get; set; }
        public string EQLOC_MODIFIEDBY { get; set; }
        public DateTime EQLOC_MODIFIEDWHEN { get; set; }
        public string DTR_TAG { get; set; }
        public decimal DTR_PACKETNO { get; set; }
 
    }
    
    
    /// <summary>
    /// EQS1_MINVAL and EQS1_MAXVAL are unchecked, so an instance can hold a minimum above its
    /// maximum. EQS1_ACTIVE is a decimal flag, and EQUIP_CODE ties the section to a piece of
    /// equipment by string.
    /// </summary>
    public class EQ_EQUIP_SECTION_LVL1
    {
        public string EQS1_CODE { get; set; }
        public string EQS1_DESC { get; set; }
        public decimal EQS1_MINVAL { get; set; }
        public decimal EQS1_MAXVAL { get; set; }
        public string EQS1_CREATEDBY { get; set; }
        public DateTime EQS1_CREATEDWHEN { get; set; }
        public string EQS1_MODIFIEDBY { get; set; }
        public DateTime EQS1_MODIFIEDWHEN { get; set; }
        public string DTR_TAG { get; set; }
        public decimal DTR_PACKETNO { get; set; }
        public decimal EQS1_ACTIVE { get; set; }
        public string EQUIP_CODE { get; set; }
 
    }
}
