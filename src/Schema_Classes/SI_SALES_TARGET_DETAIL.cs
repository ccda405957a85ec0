/*
 * Holds one SI_SALES_TARGET_DETAIL record as plain read-write properties. It carries twelve
 * numbered quantity properties and twelve numbered amount properties, each a separate decimal
 * rather than an array. Its STM_* key properties match SI_SALES_TARGET_MASTER in name and type,
 * including a decimal STM_PERIOD.
 */
using System;

namespace pelraTo.Schema_Classes
{
    public class SI_SALES_TARGET_DETAIL
    {
        public string STM_COCODE { get; set; }

        public string STM_BRCODE { get; set; }

        public string STM_SITECODE { get; set; }

        public string STM_YEAR { get; set; }

        /// <summary>
        /// Unlike the contract and quotation classes, whose period is float, this period is
        /// decimal. Copying a period between those families needs an explicit cast.
        /// </summary>
        public decimal STM_PERIOD { get; set; }

        public string DOCS_DOCCODE { get; set; }

        public string DOCTYP_CODE { get; set; }

        public string STM_DOCNO { get; set; }

        public string STD_SEQNO { get; set; }

        public string ITM_ITEMCODE { get; set; }

        /// <summary>
        /// STD_SIZE, STD_CONVERSION and STD_QUANTITY are independent decimals; the class calculates
        /// none of them from the others.
        /// </summary>
        public decimal STD_SIZE { get; set; }


        public string STD_SIZEUNIT { get; set; }

        public decimal STD_CONVERSION { get; set; }

        public decimal STD_QUANTITY { get; set; }

        public string STD_QTYUNIT { get; set; }

        /// <summary>
        /// STD_QTY_PERIOD1 to STD_QTY_PERIOD12 are twelve separate properties with no indexer. Code
        /// that walks them in a loop has to name each one or go through reflection.
        /// </summary>
        public decimal STD_QTY_PERIOD1 { get; set; }

        public decimal STD_QTY_PERIOD2 { get; set; }

        public decimal STD_QTY_PERIOD3 { get; set; }

        public decimal STD_QTY_PERIOD4 { get; set; }

        public decimal STD_QTY_PERIOD5 { get; set; }

        public decimal STD_QTY_PERIOD6 { get; set; }

        public decimal STD_QTY_PERIOD7 { get; set; }

        public decimal STD_QTY_PERIOD8 { get; set; }

        public decimal STD_QTY_PERIOD9 { get; set; }

        public decimal STD_QTY_PERIOD10 { get; set; }

        public decimal STD_QTY_PERIOD11 { get; set; }

        public decimal STD_QTY_PERIOD12 { get; set; }

        public string STD_CREATEDBY { get; set; }

        public DateTime STD_CREATEDWHEN { get; set; }
        
        public string STD_MODIFIEDBY { get; set; }

        public DateTime STD_MODIFIEDWHEN { get; set; }

        public string DTR_TAG { get; set; }

        public decimal DTR_PACKETNO { get; set; }
        
        public decimal STD_RATE { get; set; }
        
        public decimal STD_COMM_RATE { get; set; }
        
        public decimal STD_ACHIEVE_PER { get; set; }
        
        /// <summary>
        /// STD_AMT_PERIOD1 to STD_AMT_PERIOD12 mirror the quantity series one-to-one by number.
        /// Nothing multiplies a quantity by STD_RATE to fill them.
        /// </summary>
        public decimal STD_AMT_PERIOD1 { get; set; }
        
        public decimal STD_AMT_PERIOD2 { get; set; }
        
        public decimal STD_AMT_PERIOD3 { get; set; }
        
        public decimal STD_AMT_PERIOD4 { get; set; }
        
        public decimal STD_AMT_PERIOD5 { get; set; }
        
        public decimal STD_AMT_PERIOD6 { get; set; }
        
        public decimal STD_AMT_PERIOD7 { get; set; }
        
        public decimal STD_AMT_PERIOD8 { get; set; }
        
        public decimal STD_AMT_PERIOD9 { get; set; }
        
        public decimal STD_AMT_PERIOD10 { get; set; }
        
        public decimal STD_AMT_PERIOD11 { get; set; }
        
        public decimal STD_AMT_PERIOD12 { get; set; }
        
        public string IG1_CODE { get; set; }
        
        /// <summary>
        /// STD_AMOUNT is stored as given rather than summed from the period amounts. With period
        /// amounts 100 and 50 and the rest 0, it still reads 0 until someone assigns it.
        /// </summary>
        public decimal STD_AMOUNT { get; set; }






    }
}
