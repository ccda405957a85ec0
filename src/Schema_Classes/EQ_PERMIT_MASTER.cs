/*
 * Carries one record as public auto-properties with no methods, so no rule ties its values
 * together and any combination can be stored. Unset strings are null, decimals 0 and DateTime
 * values DateTime.MinValue. Its eight leading properties, PRMTM_COCODE to PRMTM_DOCNO, reappear by
 * name and type in EQ_PERMIT_ACT_DTL and EQ_PERMIT_CERF_DTL. PRMTT_CODE shares its name and type
 * with EQ_PERMIT_TYPE.
 */
using System;

namespace pelraTo.Schema_Classes
{
    public class EQ_PERMIT_MASTER
    {
        
        public string PRMTM_COCODE { get; set; }
        public string PRMTM_BRCODE { get; set; }
        public string PRMTM_SITECODE { get; set; }
        public string PRMTM_YEAR { get; set; }
        public decimal PRMTM_PERIOD { get; set; }
        public string DOCS_DOCCODE { get; set; }
        public string DOCTYP_CODE { get; set; }
        public string PRMTM_DOCNO { get; set; }
        public decimal PRMTM_TYPE { get; set; }
        public DateTime PRMTM_DATE { get; set; }
        public string PRMTT_CODE { get; set; }
        public string DEPT_CODE { get; set; }
        /// <summary>
        /// These are three independent reference number and date pairs, so a number may be set
        /// while its date stays DateTime.MinValue.
        /// </summary>
        public string PRMTM_REFNO1 { get; set; }
        public DateTime PRMTM_REFDATE1 { get; set; }
        public string PRMTM_REFNO2 { get; set; }
        public DateTime PRMTM_REFDATE2 { get; set; }
        public string PRMTM_REFNO3 { get; set; }
        public DateTime PRMTM_REFDATE3 { get; set; }
        /// <summary>
        /// Code and type are two separate properties; setting one leaves the other unchanged.
        /// </summary>
        public string VND_CODE_WORKSHOP { get; set; }
        public decimal VND_TYPE_WORKSHOP { get; set; }
        public decimal PRMTM_CERF_REQ { get; set; }
        /// <summary>
        /// PRMTM_VALIDFROM and PRMTM_VALIDTO come first, followed by three numbered EXT pairs.
        /// Nothing here checks that a FROM precedes its TO or that the pairs follow in order.
        /// </summary>
        public DateTime PRMTM_VALIDFROM { get; set; }
        public DateTime PRMTM_VALIDTO { get; set; }
        public DateTime PRMTM_VALIDFROM_EXT1 { get; set; }
        public DateTime PRMTM_VALIDTO_EXT1 { get; set; }
        public DateTime PRMTM_VALIDFROM_EXT2 { get; set; }
        public DateTime PRMTM_VALIDTO_EXT2 { get; set; }
        public DateTime PRMTM_VALIDFROM_EXT3 { get; set; }
        public DateTime PRMTM_VALIDTO_EXT3 { get; set; }
        public string PRMTM_NARRATION1 { get; set; }
        public string PRMTM_NARRATION2 { get; set; }
        public string PRMTM_NARRATION3 { get; set; }
        /// <summary>
        /// Six numbered groups follow, each with an OXYGEN, a FLAME and an H2S decimal plus a TIME
        /// DateTime. An unused group reads 0, 0, 0 and DateTime.MinValue, so a group of real zero
        /// readings looks empty unless its TIME was set.
        /// </summary>
        public decimal PRMTM_OXYGEN_READING1 { get; set; }
        public decimal PRMTM_FLAME_READING1 { get; set; }
        public decimal PRMTM_H2S_READING1 { get; set; }
        public DateTime PRMTM_TIME_READING1 { get; set; }
        public decimal PRMTM_OXYGEN_READING2 { get; set; }
        public decimal PRMTM_FLAME_READING2 { get; set; }
        public decimal PRMTM_H2S_READING2 { get; set; }
        public DateTime PRMTM_TIME_READING2 { get; set; }
        public decimal PRMTM_OXYGEN_READING3 { get; set; }
        public decimal PRMTM_FLAME_READING3 { get; set; }
        public decimal PRMTM_H2S_READING3 { get; set; }
        public DateTime PRMTM_TIME_READING3 { get; set; }
        public decimal PRMTM_OXYGEN_READING4 { get; set; }
        public decimal PRMTM_FLAME_READING4 { get; set; }
        public decimal PRMTM_H2S_READING4 { get; set; }
        public DateTime PRMTM_TIME_READING4 { get; set; }
        public decimal PRMTM_OXYGEN_READING5 { get; set; }
        public decimal PRMTM_FLAME_READING5 { get; set; }
        public decimal PRMTM_H2S_READING5 { get; set; }
        public DateTime PRMTM_TIME_READING5 { get; set; }
        public decimal PRMTM_OXYGEN_READING6 { get; set; }
        public decimal PRMTM_FLAME_READING6 { get; set; }
        public decimal PRMTM_H2S_READING6 { get; set; }
        public DateTime PRMTM_TIME_READING6 { get; set; }
        public string COMP_CODE { get; set; }
        public string PRMTM_COMP_DESC { get; set; }
        public string PRMTM_COMP_NARRATION { get; set; }
        public string EQUIP_CODE { get; set; }
        public string EQSUB_CODE { get; set; }
        public string EQLOC_CODE { get; set; }
        public string TASK_CODE { get; set; }
        public string TASK_YEAR { get; set; }
        public string PRMTM_TASK_DESC { get; set; }
        public string PRMTM_NARRATION { get; set; }
        /// <summary>
        /// Six PARENTREF properties: a string, a decimal, then four strings ending in
        /// PRMTM_PARENTREFSEQNO. That is one more member than the CHILDREF groups in
        /// EQ_JOBREQUEST_DETAIL and EQ_PERMIT_CERF_DTL.
        /// </summary>
        public string PRMTM_PARENTREFYEAR { get; set; }
        public decimal PRMTM_PARENTREFPER { get; set; }
        public string PRMTM_PARENTREFDOCCODE { get; set; }
        public string PRMTM_PARENTREFDOCTYPE { get; set; }
        public string PRMTM_PARENTREFDOCNO { get; set; }
        public string PRMTM_PARENTREFSEQNO { get; set; }
        /// <summary>
        /// A decimal with no link, in this class, to the PARENTREF values above.
        /// </summary>
        public decimal PRMTM_CHILDTAG { get; set; }
        public string PRMTM_CREATEDBY { get; set; }
        public DateTime PRMTM_CREATEDWHEN { get; set; }
        public string PRMTM_MODIFIEDBY { get; set; }
        public DateTime PRMTM_MODIFIEDWHEN { get; set; }
        /// <summary>
        /// Approve, close, cancel and verify each pair a decimal tag with a BY string and a WHEN
        /// date. A tag can change while its BY and WHEN keep their older values.
        /// </summary>
        public decimal PRMTM_APPROVE { get; set; }
        public string PRMTM_APPROVEBY { get; set; }
        public DateTime PRMTM_APPROVEWHEN { get; set; }
        public decimal PRMTM_CLOSETAG { get; set; }
        public string PRMTM_CLOSEBY { get; set; }
        public DateTime PRMTM_CLOSEWHEN { get; set; }
        public decimal PRMTM_CANCELTAG { get; set; }
        public string PRMTM_CANCELBY { get; set; }
        public DateTime PRMTM_CANCELWHEN { get; set; }
        public decimal PRMTM_VERIFIED { get; set; }
        public string PRMTM_VERIFIEDBY { get; set; }
        public DateTime PRMTM_VERIFIEDWHEN { get; set; }
        public string DTR_TAG { get; set; }
        public decimal DTR_PACKETNO { get; set; }
        /// <summary>
        /// The last four properties are all strings, so PRMTM_OPER_HRS holds text rather than a
        /// number and any arithmetic needs parsing first.
        /// </summary>
        public string PRMTM_WORK_DESC { get; set; }
        public string PRMTM_EQUIPMENT_ID { get; set; }
        public string PRMTM_OPER_HRS { get; set; }
        public string PRMTM_STATUS { get; set; }
        
    }
}
