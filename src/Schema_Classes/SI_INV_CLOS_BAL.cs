/*
 * Holds one row of values as public settable properties, with no constructor, methods or checks of
 * its own. The *_CODE, *_YEAR, *_NO and user-name properties are strings, the *_QTY, *_RATE,
 * *_AMOUNT, *_PACKS and *_TAG properties are decimal, and the time stamps and other dates are
 * DateTime. Nothing in the class links one value to another, so any consistency between them comes
 * from the code that fills or reads an instance.
 */
using System;

namespace pelraTo.Schema_Classes
{
    /// <summary>
    /// A new instance has null in every string, 0 in every decimal and DateTime.MinValue in every
    /// DateTime, so a reader cannot tell a property that was never set from one that was set to 0
    /// or to the minimum date.
    /// </summary>
    public class SI_INV_CLOS_BAL
    {
        public string INV_COCODE { get; set; }

        public string INV_BRCODE { get; set; }

        public string INV_SITECODE { get; set; }

        /// <summary>
        /// INV_YEAR and INV_DOCYEAR are strings while INV_DOCPERIOD is decimal, so comparing a year
        /// with a number needs a parse first, and sorting the years orders them as text rather than
        /// numerically.
        /// </summary>
        public string INV_YEAR { get; set; }

        public string LOC_CODE { get; set; }

        public string INV_TRANS_NO { get; set; }

        public string ITM_ITEMCODE { get; set; }

        /// <summary>
        /// INV_CONVERSION and INV_CONVERSION2 are decimal here, but SI_ITEM declares ITM_CONVERSION
        /// as float, so copying that item value in needs an explicit cast.
        /// </summary>
        public decimal INV_CONVERSION { get; set; }

        public string INV_BATCHNO { get; set; }

        public decimal INV_ITM_RATE { get; set; }

        public decimal INV_PACKS { get; set; }

        /// <summary>
        /// INV_QTY, INV_QTY_1, INV_QTY_2 and INV_PACKS are separate decimals, and nothing here
        /// keeps them in step with one another.
        /// </summary>
        public decimal INV_QTY { get; set; }

        public string INV_DOCYEAR { get; set; }

        public decimal INV_DOCPERIOD { get; set; }

        public string DOCS_DOCCODE { get; set; }

        public string DOCS_DOCTYP { get; set; }

        public string INV_DOCNO { get; set; }

        public string INV_DOCSEQNO { get; set; }

        public string INV_QANO { get; set; }

        public string INV_CREATEDBY { get; set; }

        /// <summary>
        /// The DateTime properties are non-nullable, here and on INV_DATE, INV_EXPIRYDATE,
        /// INV_REVALID_DATE and INV_MFG_DATE, so an absent value can only appear as
        /// DateTime.MinValue or some other value chosen outside this class.
        /// </summary>
        public DateTime INV_CREATEDWHEN { get; set; }

        public string INV_MODIFIEDBY { get; set; }

        public DateTime INV_MODIFIEDWHEN { get; set; }

        /// <summary>
        /// DTR_TAG is a string and DTR_PACKETNO a decimal, the same as in SI_INV_CLOS_BAL_PERIOD,
        /// SI_ITEM, SI_ITEMGROUP1, SI_ITEMGROUP2, SI_ITEMSPEC_TYPE and SI_ITEM_FILE.
        /// SI_ITEMCATEGORY and SI_ITEMCATGROUP declare DTR_PACKETNO as a string.
        /// </summary>
        public string DTR_TAG { get; set; }

        public decimal DTR_PACKETNO { get; set; }

        public DateTime INV_DATE { get; set; }

        public decimal INV_QTY_1 { get; set; }

        public decimal INV_QTY_2 { get; set; }

        public string DVN_CODE { get; set; }

        public decimal INV_ACT_AMOUNT { get; set; }

        public DateTime INV_EXPIRYDATE { get; set; }

        /// <summary>
        /// INVD_CC_ID_1 to INVD_CC_ID_4 carry the INVD_ prefix. SI_INV_CLOS_BAL_PERIOD declares the
        /// same four names unchanged, so they can be copied between the two classes by name.
        /// </summary>
        public string INVD_CC_ID_1 { get; set; }

        public string INVD_CC_ID_2 { get; set; }

        public string INVD_CC_ID_3 { get; set; }

        public string INVD_CC_ID_4 { get; set; }

        public decimal INV_CONVERSION2 { get; set; }

        public DateTime INV_REVALID_DATE { get; set; }

        public DateTime INV_MFG_DATE { get; set; }

        /// <summary>
        /// INV_BACK_DATE_TAG is a decimal rather than a bool, so the class accepts any number.
        /// Which values count as meaningful is decided outside the class.
        /// </summary>
        public decimal INV_BACK_DATE_TAG { get; set; }

        public string SKT_CODE { get; set; }

        /// <summary>
        /// SI_INV_CLOS_BAL_PERIOD has no CST_CODE, so copying an instance into that class by name
        /// drops this value.
        /// </summary>
        public string CST_CODE { get; set; }
    }
}
