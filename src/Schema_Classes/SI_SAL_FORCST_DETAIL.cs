/*
 * Holds one SI_SAL_FORCST_DETAIL record as public read-write auto-properties, with no methods. It
 * keeps reference and current values side by side with their factors, plus four separate W*_QTY
 * decimals, all stored as given with nothing calculated between them.
 */
using System;

namespace pelraTo.Schema_Classes
{
   public class SI_SAL_FORCST_DETAIL
    {
        public string SFM_COCODE { get; set; }

        public string SFM_BRCODE { get; set; }

        public string SFM_SITECODE { get; set; }

        public string SFM_YEAR { get; set; }

        public string SFM_CODE { get; set; }

        /// <summary>
        /// The period is float while every quantity and rate here is decimal, so arithmetic
        /// combining them needs an explicit cast.
        /// </summary>
        public float SFD_PERIOD { get; set; }

        public string SFD_SEQNO { get; set; }

        public string ITM_ITEMCODE { get; set; }

        /// <summary>
        /// If SFD_REF_QTY is 100 and SFD_QTY_FACTOR is 1.1, SFD_QTY still holds whatever was
        /// assigned. The class never multiplies the reference values by their factors.
        /// </summary>
        public decimal SFD_REF_QTY { get; set; }

        public decimal SFD_REF_RATE { get; set; }

        public decimal SFD_QTY { get; set; }

        public decimal SFD_RATE { get; set; }

        public decimal SFD_QTY_FACTOR { get; set; }

        public decimal SFD_RATE_FACTOR { get; set; }

        public string SFD_CREATEDBY { get; set; }

        public string SFD_MODIFIEDBY { get; set; }

        public DateTime SFD_CREATEDWHEN { get; set; }

        public DateTime SFD_MODIFIEDWHEN { get; set; }
        
        public string SFD_REV_TAG { get; set; }
        
        public decimal ITM_CONVERSION { get; set; }
        
        public decimal ITM_PACKS { get; set; }
        
        /// <summary>
        /// W1_QTY to W4_QTY are four independent decimals. Their sum is not checked against
        /// SFD_QTY.
        /// </summary>
        public decimal W1_QTY { get; set; }
        
        public decimal W2_QTY { get; set; }
        
        public decimal W3_QTY { get; set; }
        
        public decimal W4_QTY { get; set; }



    }
}
