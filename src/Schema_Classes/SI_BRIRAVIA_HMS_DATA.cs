/*
 * Holds one record of patient, doctor, item, batch, location and user fields as public read/write
 * auto-properties with no constructor, logic or validation. Every value comes from the caller, and
 * unset members keep their type defaults: null strings, zero decimals and DateTime.MinValue dates.
 */
using System;
using System.Web;

namespace pelraTo.Schema_Classes
{
    public class SI_BRIRAVIA_HMS_DATA
    {
        public string DOCS_DOCCODE
        {
            get;
            set;
        }
        public string HMS_CODE
        {
            get;
            set;
        }
        public DateTime DOCUMENT_DATE
        {
            get;
            set;
        }
        public string INDENT_NO
        {
            get;
            set;
        }
        public string PATIENT_NAME
        {
            get;
            set;
        }
        public string ITEM_CODE
        {
            get;
            set;
        }
        /// <summary>
        /// QUANTITY is a decimal, so fractional quantities are kept exactly, and nothing here
        /// rejects a zero or negative value.
        /// </summary>
        public decimal QUANTITY
        {
            get;
            set;
        }
        public string BATCH_NO
        {
            get;
            set;
        }
        /// <summary>
        /// MFG_DATE and EXP_DATE are non-nullable DateTime, so a missing date reads as
        /// DateTime.MinValue rather than null, and nothing checks that EXP_DATE falls after
        /// MFG_DATE.
        /// </summary>
        public DateTime MFG_DATE
        {
            get;
            set;
        }
        public DateTime EXP_DATE
        {
            get;
            set;
        }
        public string LOCATION_CODE
        {
            get;
            set;
        }
        public string HMS_USERCODE
        {
            get;
            set;
        }
        public string HMS_USERNAME
        {
            get;
            set;
        }
        public string DOCTOR_CODE
        {
            get;
            set;
        }
        public string DOCTOR_NAME
        {
            get;
            set;
        }
        /// <summary>
        /// ISUPLOADED is a decimal rather than a bool, so the class accepts any number in it, not
        /// only 0 and 1.
        /// </summary>
        public decimal ISUPLOADED
        {
            get;
            set;
        }
    }
}
