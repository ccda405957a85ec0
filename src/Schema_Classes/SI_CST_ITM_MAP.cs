/*
 * Holds one record as public auto-implemented properties, with no constructor, checks or
 * behaviour, so the code that fills an instance decides every value. CST_CODE and ITM_ITEMCODE
 * share their names with properties in SI_CUSTOMER and other classes here, but nothing in this
 * class links them or checks that they match. Unset strings stay null.
 */
using System;
namespace pelraTo.Schema_Classes
{
    public class SI_CST_ITM_MAP
    {
        public string CIM_CODE { get; set; }
        public string CST_CODE { get; set; }
        public string CIM_CST_ITEMCODE { get; set; }
        public string CIM_CST_ITEMDESC { get; set; }
        public string ITM_ITEMCODE { get; set; }
        public string CIM_ITEMDESC { get; set; }
        public string CIM_NARRATION { get; set; }
        public string CIM_CREATEDBY { get; set; }
        public string CIM_MODIFIEDBY { get; set; }
        /// <summary>
        /// CIM_CREATEDWHEN and CIM_MODIFIEDWHEN are non-nullable DateTime values, so a record with
        /// no time still holds DateTime.MinValue.
        /// </summary>
        public DateTime CIM_CREATEDWHEN { get; set; }
        public DateTime CIM_MODIFIEDWHEN { get; set; }
        /// <summary>
        /// CIM_CST_ITEMDESC1 to 8 and CIM_NARRATION1 to 21 are fixed numbered slots. The class has
        /// no list or indexer over them, so another slot means adding another property.
        /// </summary>
        public string CIM_CST_ITEMDESC1 { get; set; }
        public string CIM_CST_ITEMDESC2 { get; set; }
        public string CIM_CST_ITEMDESC3 { get; set; }
        public string CIM_CST_ITEMDESC4 { get; set; }
        public string CIM_CST_ITEMDESC5 { get; set; }
        public string CIM_CST_ITEMDESC6 { get; set; }
        public string CIM_CST_ITEMDESC7 { get; set; }
        public string CIM_CST_ITEMDESC8 { get; set; }
        public string CDA_CODE { get; set; }
        public string CIM_NARRATION1 { get; set; }
        public string CIM_NARRATION2 { get; set; }
        public string CIM_NARRATION3 { get; set; }
        public string CIM_NARRATION4 { get; set; }
        public string CIM_NARRATION5 { get; set; }
        public string CIM_NARRATION6 { get; set; }
        public string CIM_NARRATION7 { get; set; }
        public string CIM_NARRATION8 { get; set; }
        public string CIM_NARRATION9 { get; set; }
        public string CIM_NARRATION10 { get; set; }
        public string CIM_NARRATION11 { get; set; }
        public string CIM_NARRATION12 { get; set; }
        public string CIM_NARRATION13 { get; set; }
        public string CIM_NARRATION14 { get; set; }
        public string CIM_NARRATION15 { get; set; }
        public string CIM_NARRATION16 { get; set; }
        public string CIM_NARRATION17 { get; set; }
        public string CIM_NARRATION18 { get; set; }
        public string CIM_NARRATION19 { get; set; }
        public string CIM_NARRATION20 { get; set; }
        public string CIM_NARRATION21 { get; set; }
    }
}
