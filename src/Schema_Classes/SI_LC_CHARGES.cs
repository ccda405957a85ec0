/*
 * Holds one charge code definition: LCC_CODE with title, the LCC_GL fields and narration, plus a
 * fixed amount and a percentage. SI_LCDETAIL carries an LCC_CODE of the same name and type.
 */
using System;
using System.Web;

namespace pelraTo.Schema_Classes
{
    public class SI_LC_CHARGES
    {
        public string LCC_CODE { get; set; }
        public string LCC_TITLE { get; set; }
        public string LCC_NARRATION { get; set; }
        public string LCC_GL_ACC_CODE { get; set; }
        public string LCC_CREATEDBY { get; set; }
        public string LCC_MODIFIEDBY { get; set; }
        public DateTime LCC_CREATEDWHEN { get; set; }
        public DateTime LCC_MODIFIEDWHEN { get; set; }
        public string DTR_TAG { get; set; }
        public decimal DTR_PACKETNO { get; set; }

        public decimal LCC_PART_OF_COST { get; set; }
        public decimal LCC_REVERSE { get; set; }
        public string LCC_GL_CC_CODE { get; set; }
        public string LCC_GL_NARR { get; set; }
        /// <summary>
        /// LCC_CHG_AMOUNT and LCC_CHG_PERCENT are both stored and nothing here picks between them;
        /// LCC_CHG_PERCNTTAG is a plain decimal that defaults to 0.
        /// </summary>
        public decimal LCC_CHG_AMOUNT { get; set; }
        public decimal LCC_CHG_PERCENT { get; set; }

        public decimal LCC_CHG_PERCNTTAG { get; set; }

        public decimal LCC_PERCENT_EDIT { get; set; }
    }
}
