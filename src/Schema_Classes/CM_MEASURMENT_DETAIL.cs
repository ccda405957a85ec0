using System;
using System.Data.SqlClient;

namespace pelraTo.Schema_Classes
{
    /// <param name="MM_CODE">Measurement Code</param>
    /// <param name="TDRM_CODE">Original Document CODE</param>
    /// <param name="MM_TYPE">Type</param>
    /// <param name="MD_SEQNO">Sequence</param>
    /// <param name="MM_DESC">Description</param>
    /// <param name="MD_FORMULA_TAG">Measurement Formula Tag</param>
    /// <param name="MM_FORMULA">Measurement Formula</param>
    /// <param name="MD_NUMBER">No Numbers</param>
    /// <param name="MD_NUMBER2">No of Nos</param>
    /// <param name="MD_LENGTH">Length</param>
    /// <param name="MD_WIDTH">Width</param>
    /// <param name="MD_HEIGHT">Height</param>
    /// <param name="MD_QUANTITY">Quantity</param>
    /// <param name="MD_NARRATION">Narration</param>
    /// <param name="MD_CREATEDBY">Created By</param>		
    /// <param name="MD_CREATEDWHEN">Created when</param>
    /// <param name="MD_MODIFIEDBY">Modified by</param>
    /// <param name="MD_MODIFIEDWHEN">Modified when</param>
    /// <param name="DTR_TAG">Data Transfer Tag</param>
    /// <param name="DTR_PACKETNO">Data Transfer Packet No</param>
    /// <param name="MD_REAL_FORMULA">&lt; 0.5 &gt;</param>
    /// <param name="MD_VAR1">&lt; 0 &gt;</param>
    /// <param name="MD_VAR2">&lt; 0 &gt;</param>
    /// <param name="MD_VAR3">&lt; 0 &gt;</param>
    /// <param name="MD_VAR4">&lt; 0 &gt;</param>
    /// <param name="MD_VAR5">&lt; 0 &gt;</param>
    /// <param name="MD_VAR6">&lt; 0 &gt;</param>
    /// <param name="MD_VAR7">&lt; 0 &gt;</param>
    /// <param name="MD_VAR8">&lt; 0 &gt;</param>
    /// <param name="MD_VAR9">&lt; 0 &gt;</param>
    /// <param name="MD_DISP_FORMULA">&lt; Auto Generated Field &gt;</param>
    /// <param name="MD_GROUP">&lt; Project Related Revisions &gt;</param>
    /// <param name="BOQ_CODE">&lt; Project Related Revisions &gt;</param>
    /// <param name="MD_RATE">&lt; Project Related Revisions &gt;</param>
    /// <param name="MD_AMOUNT">&lt; Project Related Revisions &gt;</param>
    /// <param name="CBM_CODE">&lt; Project Related Revisions &gt;</param>
    /// <param name="MD_PERCENTAGE">&lt; Project Related Revisions &gt;</param>
    /// <param name="MD_QUANTITY_VER">&lt; Project Related Revisions &gt;</param>
    /// <param name="MD_RATE_VER">&lt; Project Related Revisions &gt;</param>
    /// <param name="MD_AMOUNT_VER">&lt; Project Related Revisions &gt;</param>
    /// <param name="MD_PER_VER">&lt; Project Related Revisions &gt;</param>
    public class CM_MEASURMENT_DETAIL
    {
        /// <summary>
        /// Key of the measurement that owns this line. It matches CM_MEASURMENT_MASTER.MM_CODE.
        /// </summary>
        public string MM_CODE { get; set; }
        public string TDRM_CODE { get; set; }
        public decimal MM_TYPE { get; set; }
        /// <summary>
        /// Kept as a string, so it sorts as text. For example "10" comes before "9" unless the
        /// values are padded to one width.
        /// </summary>
        public string MD_SEQNO { get; set; }
        public string MM_DESC { get; set; }
        public decimal MD_FORMULA_TAG { get; set; }
        public string MM_FORMULA { get; set; }
        public decimal MD_NUMBER { get; set; }
        public decimal MD_NUMBER2 { get; set; }
        public decimal MD_LENGTH { get; set; }
        public decimal MD_WIDTH { get; set; }
        public decimal MD_HEIGHT { get; set; }
        public decimal MD_QUANTITY { get; set; }
        public string MD_NARRATION { get; set; }
        public string MD_CREATEDBY { get; set; }
        public DateTime MD_CREATEDWHEN { get; set; }
        public string MD_MODIFIEDBY { get; set; }
        public DateTime MD_MODIFIEDWHEN { get; set; }
        public string DTR_TAG { get; set; }
        public decimal DTR_PACKETNO { get; set; }
        public string MD_REAL_FORMULA { get; set; }
        /// <summary>
        /// The nine MD_VAR values are float, while the measured sizes are decimal. Mixing the two
        /// in a sum needs an explicit cast, and float can lose digits.
        /// </summary>
        public float MD_VAR1 { get; set; }
        public float MD_VAR2 { get; set; }
        public float MD_VAR3 { get; set; }
        public float MD_VAR4 { get; set; }
        public float MD_VAR5 { get; set; }
        public float MD_VAR6 { get; set; }
        public float MD_VAR7 { get; set; }
        public float MD_VAR8 { get; set; }
        public float MD_VAR9 { get; set; }
        /// <summary>
        /// Documented as an auto generated field, so its value is generated rather than entered by
        /// hand.
        /// </summary>
        public string MD_DISP_FORMULA { get; set; }
        public decimal MD_GROUP { get; set; }
        public string BOQ_CODE { get; set; }
        /// <summary>
        /// Rate, amount and percentage are float, but the *_VER columns below are decimal.
        /// Comparing one with the other needs an explicit conversion.
        /// </summary>
        public float MD_RATE { get; set; }
        public float MD_AMOUNT { get; set; }
        public string CBM_CODE { get; set; }
        public float MD_PERCENTAGE { get; set; }
        /// <summary>
        /// The *_VER set keeps the verified figures apart from the entered ones above, so each pair
        /// can be compared.
        /// </summary>
        public decimal MD_QUANTITY_VER { get; set; }
        public decimal MD_RATE_VER { get; set; }
        public decimal MD_AMOUNT_VER { get; set; }
        public decimal MD_PER_VER { get; set; }
    }
}
