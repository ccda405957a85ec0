/*
 * Holds one GL_VCHRTYPE record as a long list of public auto-properties with no constructor,
 * validation or behaviour. Most settings are strings that default to null, and numeric settings
 * are decimals that default to 0. The only dates are the created and modified timestamps, and both
 * are nullable. Properties whose names look related are still separate storage: the class neither
 * copies nor checks values between them, so each must be set on its own.
 */
namespace pelraTo.Schema_Classes
{
    public class GL_VCHRTYPE
    {
        /// <summary>
        /// VT_CODE is a plain string, and the class imposes no format or uniqueness on it.
        /// </summary>
        public string VT_CODE { get; set; }
        public string VT_TITLE { get; set; }
        public string VT_TITLE_ARB { get; set; }
        public string VT_NO_TYPE { get; set; }
        public string VT_AUTO_NO { get; set; }
        public string VT_INIT_AT_PER_END { get; set; }
        /// <summary>
        /// There are eleven _DESC properties, F2 through F12, and each has a matching _ARB property
        /// below. The two sets are kept apart, and nothing fills one from the other.
        /// </summary>
        public string VT_F2_DESC { get; set; }
        public string VT_F3_DESC { get; set; }
        public string VT_F4_DESC { get; set; }
        public string VT_F5_DESC { get; set; }
        public string VT_F6_DESC { get; set; }
        public string VT_F7_DESC { get; set; }
        public string VT_F8_DESC { get; set; }
        public string VT_F9_DESC { get; set; }
        public string VT_F10_DESC { get; set; }
        public string VT_F11_DESC { get; set; }
        public string VT_F12_DESC { get; set; }
        public string VT_F2_DESC_ARB { get; set; }
        public string VT_F3_DESC_ARB { get; set; }
        public string VT_F4_DESC_ARB { get; set; }
        public string VT_F5_DESC_ARB { get; set; }
        public string VT_F6_DESC_ARB { get; set; }
        public string VT_F7_DESC_ARB { get; set; }
        public string VT_F8_DESC_ARB { get; set; }
        public string VT_F9_DESC_ARB { get; set; }
        public string VT_F10_DESC_ARB { get; set; }
        public string VT_F11_DESC_ARB { get; set; }
        public string VT_F12_DESC_ARB { get; set; }
        public string VT_DFLT_NARRATION { get; set; }
        /// <summary>
        /// VT_HEADERHEIGHT and VT_DETAILHEIGHT are separate from VT_HDRHEIGHT, VT_DTLHEIGHT and
        /// VT_HDR1HEIGHT further down, so setting one leaves the others unchanged.
        /// </summary>
        public decimal VT_HEADERHEIGHT { get; set; }
        public decimal VT_DETAILHEIGHT { get; set; }
        public string VT_SHOW_VCHRNUMBER { get; set; }
        public string VT_DFLT_ACCOUNT { get; set; }
        public string VT_CREATEDBY { get; set; }
        public string VT_MODIFIEDBY { get; set; }
        public System.Nullable<System.DateTime> VT_CREATEDWHEN { get; set; }
        public System.Nullable<System.DateTime> VT_MODIFIEDWHEN { get; set; }
        public string VT_DATE_TAG { get; set; }
        /// <summary>
        /// The three _MARGIN decimals here, like VT_LEFTMARGIN and VT_RIGHTMARGIN later, have no
        /// range check, so negative values are stored as given.
        /// </summary>
        public decimal VT_HEADERMARGIN { get; set; }
        public decimal VT_DETAILMARGIN { get; set; }
        public decimal VT_BOTTOMMARGIN { get; set; }
        public string VT_REF_TAG { get; set; }
        public string VT_COSTCNTR_TAG { get; set; }
        public string VT_DUALCURR_TAG { get; set; }
        public decimal VT_PRN_SEQUENCE { get; set; }
        /// <summary>
        /// Each _TAG string is independent of its matching _DESC or _UID property, so setting a tag
        /// does not supply the text that goes with it.
        /// </summary>
        public string VT_PREPAREDBY_TAG { get; set; }
        public string VT_VERIFIEDBY_TAG { get; set; }
        public string VT_APPROVEDBY_TAG { get; set; }
        public string VT_RECEIVEDBY_TAG { get; set; }
        public string VT_PREPAREDBY_UID { get; set; }
        public string VT_VERIFIEDBY_UID { get; set; }
        public string VT_AUTO_SYSNO { get; set; }
        public string VT_PARTY_PRN { get; set; }
        public string VT_TRANSFERTAG { get; set; }
        public string VT_INIT_AT_PER_SYS { get; set; }
        public string VT_SHOW_SYSVCHRNO { get; set; }
        /// <summary>
        /// VT_HDRHEIGHT, VT_DTLHEIGHT, VT_FTRHEIGHT and VT_ZOOMFACTOR are plain decimals. VT_ZOOM
        /// near the end is another decimal and is not linked to VT_ZOOMFACTOR.
        /// </summary>
        public decimal VT_HDRHEIGHT { get; set; }
        public decimal VT_DTLHEIGHT { get; set; }
        public decimal VT_FTRHEIGHT { get; set; }
        public decimal VT_ZOOMFACTOR { get; set; }
        /// <summary>
        /// VT_PAGESIZE and VT_ORIENTATION are strings, unlike VT_PAGESIZE_TXTPRN and
        /// VT_PAGEWDTH_TXTPRN, which are decimals.
        /// </summary>
        public string VT_PAGESIZE { get; set; }
        public string VT_ORIENTATION { get; set; }
        public string VT_SHOWBMP { get; set; }
        /// <summary>
        /// The VT_BMPPATH string and the four VT_BMP decimals are stored as given. The class
        /// neither checks the path nor requires the decimals when VT_SHOWBMP is set.
        /// </summary>
        public string VT_BMPPATH { get; set; }
        public decimal VT_BMPWIDTH { get; set; }
        public decimal VT_BMPHEIGHT { get; set; }
        public decimal VT_BMPX_AXIS { get; set; }
        public decimal VT_BMPY_AXIS { get; set; }
        public string VT_PRN_TRANS { get; set; }
        /// <summary>
        /// VT_TRANS_NO defaults to 0, so an unset value reads the same as an explicit 0.
        /// </summary>
        public decimal VT_TRANS_NO { get; set; }
        public string VT_EXCLUDE_TRANS { get; set; }
        public string VT_FILENAME_TXTPRN { get; set; }
        public decimal VT_PAGESIZE_TXTPRN { get; set; }
        public decimal VT_HDR1HEIGHT { get; set; }
        public decimal VT_PAGEWDTH_TXTPRN { get; set; }
        public string VT_SYSTYPE { get; set; }
        public string VT_AUDITEDBY_TAG { get; set; }
        public string VT_QTY_TAG { get; set; }
        public string VT_SHORT_NAME { get; set; }
        public string VT_VERSEQ { get; set; }
        /// <summary>
        /// There are five analysis tags, numbered 1 to 5, and each is a separate string that is
        /// null until set.
        /// </summary>
        public string VT_ANALYSIS1_TAG { get; set; }
        public string VT_ANALYSIS2_TAG { get; set; }
        public string VT_ANALYSIS3_TAG { get; set; }
        public string VT_ANALYSIS4_TAG { get; set; }
        public string VT_ANALYSIS5_TAG { get; set; }
        public string VT_LOGO_TAG { get; set; }
        public string VT_PRN_AMTWORDS { get; set; }
        public string VT_APPROVEDBY_DESC { get; set; }
        public string VT_VERIFIEDBY_DESC { get; set; }
        public string VT_PREPAREDBY_DESC { get; set; }
        public string VT_RECEIVEDBY_DESC { get; set; }
        public string VT_AUDITEDBY_DESC { get; set; }
        public string VT_SHOWDRCR_TAG { get; set; }
        public string VT_ACCTITLE_TAG { get; set; }
        public string VT_TRANSNARR_TAG { get; set; }
        public string VT_SYSTYPE_PRN { get; set; }
        public string VT_PAYEE_NARR { get; set; }
        public string VT_SHOW_TRANSNARR { get; set; }
        public string VT_SORTVCHR_ACCCODE { get; set; }
        public string VT_MEMO { get; set; }
        public string VT_CO_CODE { get; set; }
        public string VT_CURR_CODE { get; set; }
        public string VT_ACKNOWLEDGE_TAG { get; set; }
        public string VT_ACKNOWLEDGE_DESC { get; set; }
        public string VT_CUSTSUPP_TAG { get; set; }
        public string VT_FINALAPP_PRN { get; set; }
        /// <summary>
        /// VT_FINALAPP_LVL is a decimal, while VT_FINALAPP_PRN beside it is a string.
        /// </summary>
        public decimal VT_FINALAPP_LVL { get; set; }
        public string VT_FININFO_TAG { get; set; }
        public string VT_ASSIGNCHQNO { get; set; }
        /// <summary>
        /// Six tag-and-value pairs follow, VT_VERIFIED1 through VT_VERIFIED6, and each pair is two
        /// independent strings.
        /// </summary>
        public string VT_VERIFIED1_TAG { get; set; }
        public string VT_VERIFIED1 { get; set; }
        public string VT_VERIFIED2_TAG { get; set; }
        public string VT_VERIFIED2 { get; set; }
        public string VT_VERIFIED3_TAG { get; set; }
        public string VT_VERIFIED3 { get; set; }
        public string VT_VERIFIED4_TAG { get; set; }
        public string VT_VERIFIED4 { get; set; }
        public string VT_VERIFIED5_TAG { get; set; }
        public string VT_VERIFIED5 { get; set; }
        public string VT_VERIFIED6_TAG { get; set; }
        public string VT_VERIFIED6 { get; set; }
        public string VT_ISOTEXT_TAG { get; set; }
        public string VT_ISOTEXT { get; set; }
        public string VT_ACTIVE { get; set; }
        public string VT_UNAPPROVE_TAG { get; set; }
        public string VT_DATAWINDOW { get; set; }
        public string VT_CANCEL_VCHRTYPE { get; set; }
        public string VT_LINKSITE { get; set; }
        public string VT_POST_STATUS { get; set; }
        public string VT_DATETIME_TAG { get; set; }
        /// <summary>
        /// VT_FOOTER_LINE and VT_LOGO_VERSION are decimals that default to 0.
        /// </summary>
        public decimal VT_FOOTER_LINE { get; set; }
        public decimal VT_LOGO_VERSION { get; set; }
        public string VT_ACC_CODE_TAG { get; set; }
        public string VT_CC_TITLE_TAG { get; set; }
        public decimal VT_LEFTMARGIN { get; set; }
        public decimal VT_RIGHTMARGIN { get; set; }
        public decimal VT_ZOOM { get; set; }
        /// <summary>
        /// VT_CO_CODE and VT_SITE_CODE are plain strings set separately, and the class does not
        /// link them.
        /// </summary>
        public string VT_SITE_CODE { get; set; }
    }
}
