/*
 * Keeps a flat set of setup values in static storage and offers each of them under two names: a
 * public field with a leading underscore and a same-named static property without it. No member
 * computes, derives or checks anything, so a read returns whatever was last assigned by any caller
 * through either name. The company code and site code work differently. Their properties test
 * Utilities.Session on every get and every set, then use either a session entry or a private
 * static field, so the value read depends on the context doing the reading. No call order is
 * enforced between writers and readers.
 */
using System;

namespace pelraTo
{
    /// <summary>
    /// Holds setup values as static members, so there is one copy per application domain. In an
    /// ASP.NET application every request and every signed-in user reads and writes the same values,
    /// apart from the current company and site codes, which are kept in the user's session.
    /// Nothing here loads, checks or locks them. Until something assigns them, strings are null,
    /// decimals are 0 and DateTime fields are DateTime.MinValue. When the application domain
    /// restarts, every member goes back to those defaults. Callers that can run before the values
    /// are loaded must handle null and 0.
    /// </summary>
    public static class Parameters
    {
        /// <summary>
        /// The public fields and the properties below share the same storage. Writing `_PAR_X` or
        /// `PAR_X` changes the same value, so the two names can be used
        /// interchangeably.
        /// </summary>
        public static string _PAR_CO_NAME;
        /// <summary>
        /// A second company-name string beside _PAR_CO_NAME. Nothing links the two, so assigning
        /// one leaves the other unchanged, and either can be null while the other holds text.
        /// </summary>
        public static string _PAR_CO_NAME_ARB;
        public static string _PAR_ACC_CODE_TYPE;
        /// <summary>
        /// The edit mask is stored as an opaque string. This type does not parse it or compare it
        /// with _PAR_NO_OF_LVL, the level sizes or the level separator, so those values can
        /// disagree unless the code that assigns them keeps them in step.
        /// </summary>
        public static string _PAR_ACC_EDIT_MASK;
        public static string _PAR_YEARFORMAT;
        /// <summary>
        /// Held as a string rather than a char, so it can be null, empty or longer than one
        /// character. Joining the segments "01" and "002" with string.Join and a separator of "-"
        /// gives "01-002". With an empty separator the same call gives "01002".
        /// </summary>
        public static string _PAR_LEVELSEPARATOR;
        /// <summary>
        /// A count held as decimal, so code that loops over it has to convert it first. An explicit
        /// (int) conversion truncates toward zero: (int)3m is 3, and (int)3.9m is also 3. Nothing
        /// keeps it within the 30 _PAR_LVLn_SIZE members declared here. Before loading it is 0, so
        /// a loop from 1 up to this count runs no times.
        /// </summary>
        public static decimal _PAR_NO_OF_LVL;
        /// <summary>
        /// The _PAR_NO_OF_DEC members are decimals too. If one is passed to Math.Round(decimal,
        /// int), it needs a conversion to int, and Math.Round throws ArgumentOutOfRangeException
        /// outside 0 to 28. Example: Math.Round(12.345m, (int)2m) gives 12.34, because that
        /// overload rounds a midpoint to the even digit. With the pre-load value of 0, the same
        /// call gives 12.
        /// </summary>
        public static decimal _PAR_NO_OF_DEC;
        public static decimal _PAR_BGT_ENTRY_LVL;
        /// <summary>
        /// Before loading this is 0, and decimal division by zero throws DivideByZeroException
        /// rather than giving infinity, so any division by it must guard that case. With a value of
        /// 12, 1200m / 12m gives 100m.
        /// </summary>
        public static decimal _PAR_NO_OF_PER;
        /// <summary>
        /// The _PAR_LVLn_SIZE members are separate named fields, not an array. They come in three
        /// runs: 1 to 5 here, 6 to 20 after _PAR_NO_OF_DEC_QTY, and 21 to 30 near the end, making
        /// 30 in all. Code that picks a size by number must map each number to its own member, and
        /// a number beyond 30 has no member at all.
        /// </summary>
        public static decimal _PAR_LVL1_SIZE;
        public static decimal _PAR_LVL2_SIZE;
        public static decimal _PAR_LVL3_SIZE;
        public static decimal _PAR_LVL4_SIZE;
        public static decimal _PAR_LVL5_SIZE;
        /// <summary>
        /// Level descriptions exist only for levels 1 to 5, both in this set and in the _ARB set
        /// that follows. Levels 6 to 30 have a size member but no description member here. Each
        /// description is independent of its size, so a level can have text with a size of 0, or
        /// the reverse.
        /// </summary>
        public static string _PAR_LVL1_DESC;
        public static string _PAR_LVL2_DESC;
        public static string _PAR_LVL3_DESC;
        public static string _PAR_LVL4_DESC;
        public static string _PAR_LVL5_DESC;
        public static string _PAR_LVL1_DESC_ARB;
        public static string _PAR_LVL2_DESC_ARB;
        public static string _PAR_LVL3_DESC_ARB;
        public static string _PAR_LVL4_DESC_ARB;
        public static string _PAR_LVL5_DESC_ARB;
        /// <summary>
        /// The _TAG, flag-like and _INSTALLED members are strings, not bools, so any test of them
        /// is a string comparison whose expected values the callers choose. Before loading they are
        /// null. Comparing one with == and a literal then gives false without throwing, but calling
        /// an instance method such as Trim or Equals on it throws NullReferenceException.
        /// </summary>
        public static string _PAR_CHQ_SYS_TAG;
        public static string _PAR_RECVB_SYS_TAG;
        public static string _PAR_PYBL_SYS_TAG;
        public static string _PAR_LANG_SELECTED;
        public static string _PAR_WH_TAX_TAG;
        public static string _PAR_MULTI_CURR_TAG;
        /// <summary>
        /// The _PAR_NO_OF_CO, _PAR_NO_OF_USERS and _PAR_NO_OF_SITES members are decimals, so they
        /// read 0, not null, before loading. A comparison such as count &lt; limit is false for
        /// every non-negative count while the limit is still 0.
        /// </summary>
        public static decimal _PAR_NO_OF_CO;
        public static string _PAR_BATCH_ONLINE;
        public static decimal _PAR_ROTATION_PER;
        public static string _PAR_BASE_CURR_CODE;
        public static string _PAR_AUTOCODE;
        public static string _PAR_QUANTITY;
        public static string _PAR_COSTCNTR;
        /// <summary>
        /// The VCHRTYPE strings are unrelated members: sales, purchase and cheque here, then
        /// _PAR_PCHALLANVCHRTYPE, _PAR_RECVCHRTYPE and _PAR_VCHRTYPECODE further down. Each is
        /// assigned and read on its own, and changing one never changes another.
        /// </summary>
        public static string _PAR_SALESVCHRTYPE;
        public static string _PAR_PURCHVCHRTYPE;
        public static string _PAR_CHEQUVCHRTYPE;
        public static decimal _PAR_NO_OF_USERS;
        public static decimal _PAR_DATABASE;
        public static string _PAR_CREATEDBY;
        public static string _PAR_MODIFIEDBY;
        public static string _PAR_VERSION;
        /// <summary>
        /// DateTime is a value type, so these two members never hold null. A check for "not yet
        /// set" has to compare with DateTime.MinValue, which equals default(DateTime). Comparing a
        /// DateTime with null compiles but is always false.
        /// </summary>
        public static DateTime _PAR_CREATEDWHEN;
        public static DateTime _PAR_MODIFIEDWHEN;
        public static string _PAR_RELEASE;
        /// <summary>
        /// _PAR_PCHALAN_SYS_TAG spells that part with one L, and _PAR_PCHALLANVCHRTYPE on the next
        /// line uses two, so a text search for one spelling will not find the other. They are
        /// separate members with no link between them.
        /// </summary>
        public static string _PAR_PCHALAN_SYS_TAG;
        public static string _PAR_PCHALLANVCHRTYPE;
        public static string _PAR_CEDCALC;
        public static decimal _PAR_NO_OF_DEC_QTY;
        /// <summary>
        /// Second run of the _PAR_LVLn_SIZE members, numbers 6 to 20. Each is an independent
        /// decimal defaulting to 0, so a number that is never assigned reads as 0 rather than
        /// failing.
        /// </summary>
        public static decimal _PAR_LVL6_SIZE;
        public static decimal _PAR_LVL7_SIZE;
        public static decimal _PAR_LVL8_SIZE;
        public static decimal _PAR_LVL9_SIZE;
        public static decimal _PAR_LVL10_SIZE;
        public static decimal _PAR_LVL11_SIZE;
        public static decimal _PAR_LVL12_SIZE;
        public static decimal _PAR_LVL13_SIZE;
        public static decimal _PAR_LVL14_SIZE;
        public static decimal _PAR_LVL15_SIZE;
        public static decimal _PAR_LVL16_SIZE;
        public static decimal _PAR_LVL17_SIZE;
        public static decimal _PAR_LVL18_SIZE;
        public static decimal _PAR_LVL19_SIZE;
        public static decimal _PAR_LVL20_SIZE;
        public static string _PAR_COSTCNTNAME;
        public static decimal _PAR_SCRIPTEXECUTE;
        public static string _PAR_REC_SYS_TAG;
        public static string _PAR_RECVCHRTYPE;
        public static decimal _PAR_NO_OF_REP_CURR;
        /// <summary>
        /// The _PAR_CC_ settings form a group parallel to the _PAR_ACC_ and level settings: code
        /// type, mask, level count, separator and sizes. They share no storage with that group.
        /// Their sizes run only to 20 (1 to 10 here, 11 to 20 near the end), against 30
        /// _PAR_LVLn_SIZE members.
        /// </summary>
        public static string _PAR_CC_CODETYPE;
        public static string _PAR_CC_MASK;
        public static decimal _PAR_CC_NOOFLVLS;
        public static string _PAR_CC_LVLSEPAR;
        public static decimal _PAR_CC_LVL1SIZE;
        public static decimal _PAR_CC_LVL2SIZE;
        public static decimal _PAR_CC_LVL3SIZE;
        public static decimal _PAR_CC_LVL4SIZE;
        public static decimal _PAR_CC_LVL5SIZE;
        public static decimal _PAR_CC_LVL6SIZE;
        public static decimal _PAR_CC_LVL7SIZE;
        public static decimal _PAR_CC_LVL8SIZE;
        public static decimal _PAR_CC_LVL9SIZE;
        public static decimal _PAR_CC_LVL10SIZE;
        /// <summary>
        /// Three numbered pairs follow, each made of a _PAR_REFn string and a _PAR_REFNAMEn string.
        /// The numbers exist only in the member names, so code that walks them by index has to name
        /// each pair explicitly.
        /// </summary>
        public static string _PAR_REF1;
        public static string _PAR_REFNAME1;
        public static string _PAR_REF2;
        public static string _PAR_REFNAME2;
        public static string _PAR_REF3;
        public static string _PAR_REFNAME3;
        /// <summary>
        /// _PAR_PARTYNAME and _PAR_PARTY further down are separate strings, so assigning one does
        /// not change the other.
        /// </summary>
        public static string _PAR_PARTYNAME;
        /// <summary>
        /// Both `_PAR_SITECODE` here and `_PAR_SITE_CODE` at the end hold a site code, and they are
        /// separate members. Assigning one does not change the other.
        /// </summary>
        public static string _PAR_SITECODE;
        public static string _PAR_ISDATATRANS;
        public static string _PAR_VCHRPRN_CST;
        /// <summary>
        /// Each _PAR_NO_OF_DEC member (plain, _QTY, _RATE, _FC, _FA, _RATE_FA and _PF) is its own
        /// decimal. Setting one leaves the others as they were, so a value derived from one count
        /// is not affected by a change to another.
        /// </summary>
        public static decimal _PAR_NO_OF_DEC_RATE;
        public static string _PAR_CPVAVAILABLE;
        /// <summary>
        /// The _TR_, _MOD_ and _DEL_ members are plain strings. No enumeration restricts them, so
        /// any text, including null or empty, is stored and read back unchanged.
        /// </summary>
        public static string _PAR_TR_POSTED;
        public static string _PAR_TR_VERIFIED;
        public static string _PAR_TR_TRANSFERED;
        public static string _PAR_MOD_TRANSOUT;
        public static string _PAR_MOD_TRANSIN;
        public static string _PAR_DEL_TRANSOUT;
        public static string _PAR_DEL_TRANSIN;
        public static decimal _PAR_NO_OF_SITES;
        /// <summary>
        /// The _INSTALLED members are spread across the type: GL, AP, AR, INV and FA here, then
        /// _PAR_PFINSTALLED, _PAR_ACPINSTALLED, _PAR_ROPSINSTALLED and _PAR_ACRINSTALLED further
        /// down. Code that needs all of them must read each one by name.
        /// </summary>
        public static string _PAR_GLINSTALLED;
        public static string _PAR_APINSTALLED;
        public static string _PAR_ARINSTALLED;
        public static string _PAR_INVINSTALLED;
        public static string _PAR_FAINSTALLED;
        /// <summary>
        /// The _PK edit masks here have counterparts with _ACP and _ACR suffixes further down. Each
        /// suffix set is stored on its own, so masks with the same stem can hold different text
        /// under each suffix.
        /// </summary>
        public static string _PAR_SUPP_EDT_MSK_PK;
        public static string _PAR_CUST_EDT_MSK_PK;
        public static string _PAR_BANK_EDT_MSK_PK;
        public static string _PAR_PRD_EDT_MSK_PK;
        /// <summary>
        /// Decimal, so before loading it reads 0 rather than null, unlike the string members around
        /// it.
        /// </summary>
        public static decimal _PAR_ARINVUPDT;
        public static decimal _PAR_APINVUPDT;
        public static string _PAR_GLINTEG;
        /// <summary>
        /// The _ACC members hold strings with no format check. Their shape is whatever was
        /// assigned, which need not match _PAR_ACC_EDIT_MASK.
        /// </summary>
        public static string _PAR_FURTHDISC_ACC;
        public static string _PAR_FRGTCHRG_ACC;
        public static string _PAR_LOADCHRG_ACC;
        public static string _PAR_PACKCHRG_ACC;
        public static string _PAR_SRVCCHRG_ACC;
        public static string _PAR_CASH_ACC;
        public static string _PAR_FA_EDIT_MASK;
        public static string _PAR_FA_RPT_LVL1DSC;
        public static string _PAR_FA_RPT_LVL2DSC;
        public static string _PAR_FA_RPT_LVL3DSC;
        public static decimal _PAR_FA_TX_DEPR_LVL;
        public static string _PAR_FA_DSPDPR_MTHD;
        public static string _PAR_FA_ADDDPR_MTHD;
        public static string _PAR_FA_GL_INTEG;
        /// <summary>
        /// _PAR_FA_NO_OF_PER and _PAR_FA_YEAR_FORMAT are separate from _PAR_NO_OF_PER and
        /// _PAR_YEARFORMAT. Changing the plain values does not change these, and each starts at its
        /// own default.
        /// </summary>
        public static decimal _PAR_FA_NO_OF_PER;
        public static string _PAR_FA_YEAR_FORMAT;
        public static string _PAR_PWD;
        public static decimal _PAR_NO_OF_DEC_FC;
        public static string _PAR_COST_MTHD;
        public static string _PAR_SHOWGLCOL_PK;
        public static string _PAR_INVCALC_PK;
        public static string _PAR_OIL_SECTOR;
        public static string _PAR_VCHRTYPECODE;
        public static string _PAR_CUSTSUP_MSK_PK;
        public static string _PAR_CONSUMP_BASE;
        /// <summary>
        /// The analysis settings are three parallel numbered sets of five: _PAR_ISANALYSISn,
        /// _PAR_ANALYSISn and _PAR_ANALYSISn_MSK. Only the names tie the same n together, so
        /// nothing here keeps, for example, the mask for 3 in step with the flag for 3.
        /// </summary>
        public static string _PAR_ISANALYSIS1;
        public static string _PAR_ISANALYSIS2;
        public static string _PAR_ISANALYSIS3;
        public static string _PAR_ISANALYSIS4;
        public static string _PAR_ISANALYSIS5;
        public static string _PAR_ANALYSIS1;
        public static string _PAR_ANALYSIS2;
        public static string _PAR_ANALYSIS3;
        public static string _PAR_ANALYSIS4;
        public static string _PAR_ANALYSIS5;
        public static string _PAR_ANALYSIS1_MSK;
        public static string _PAR_ANALYSIS2_MSK;
        public static string _PAR_ANALYSIS3_MSK;
        public static string _PAR_ANALYSIS4_MSK;
        public static string _PAR_ANALYSIS5_MSK;
        /// <summary>
        /// _PAR_UPGRADE, _PAR_VERSION and _PAR_RELEASE have _SPI counterparts further down. They
        /// are stored separately, so the two sets can hold different values at the same time.
        /// </summary>
        public static decimal _PAR_UPGRADE;
        public static string _PAR_EXCH_RATE_BASE;
        public static string _PAR_SALTRTY_EDTMSK;
        public static string _PAR_FLDSTAF_EDTMSK;
        public static string _PAR_DIVISION_NAME;
        public static string _PAR_SLTRTRY_NAME;
        public static decimal _PAR_NO_OF_DEC_FA;
        public static string _PAR_GENCCTRANS;
        public static string _PAR_QTY_CNV;
        public static string _PAR_DISTBASEDFRGHT;
        public static decimal _PAR_NO_OF_DEC_RATE_FA;
        public static string _PAR_SHOWRESTRICTED;
        /// <summary>
        /// _PAR_LANGUAGE and _PAR_LANG_SELECTED are separate strings, and nothing here keeps them
        /// equal.
        /// </summary>
        public static string _PAR_LANGUAGE;
        public static string _PAR_OTHER_DATE;
        /// <summary>
        /// The _PAR_FA_RPT_LVLnDSC members come in two runs: 1 to 3 after _PAR_FA_EDIT_MASK, and 4
        /// and 5 just below this count. The count is not checked against them, so it can name more
        /// or fewer levels than have descriptions.
        /// </summary>
        public static decimal _PAR_FA_NO_OF_RPTLVL;
        public static string _PAR_FA_RPT_LVL4DSC;
        public static string _PAR_FA_RPT_LVL5DSC;
        public static string _PAR_FINANRPTS;
        public static string _PAR_PFINSTALLED;
        public static decimal _PAR_PWDINIT;
        public static string _PAR_EMP_MSK_PF;
        public static string _PAR_SYS_ALERT;
        public static decimal _PAR_PWDMIN_LEN;
        public static string _PAR_LOCKINVREC;
        public static string _PAR_FENNOVIO_RPTS;
        public static string _PAR_PARTY;
        public static string _PAR_ACPINSTALLED;
        public static string _PAR_CUSTSUP_MSK_ACP;
        public static string _PAR_BANK_EDT_MSK_ACP;
        public static string _PAR_PRD_EDT_MSK_ACP;
        public static string _PAR_GLINTEG_ACP;
        public static string _PAR_LINKWITH_ACP;
        public static string _PAR_POSTDT_ACP;
        public static string _PAR_ROPSINSTALLED;
        public static string _PAR_ACRINSTALLED;
        public static string _PAR_CUSTSUP_MSK_ACR;
        public static string _PAR_BANK_EDT_MSK_ACR;
        public static string _PAR_PRD_EDT_MSK_ACR;
        public static string _PAR_GLINTEG_ACR;
        public static string _PAR_LINKWITH_ACR;
        public static decimal _PAR_NO_OF_DEC_PF;
        public static string _PAR_BANK_INFO;
        public static string _PAR_ALLOW_BOM;
        public static string _PAR_BANK_DATATR;
        public static string _PAR_FA_BAR_CODE_OPT;
        public static string _PAR_CCW_FC;
        public static string _PAR_VERSION_SPI;
        public static string _PAR_RELEASE_SPI;
        public static decimal _PAR_UPGRADE_SPI;
        public static string _PAR_DELCHAL_OTHER;
        public static string _PAR_MARKUPPERIOD;
        public static string _PAR_SHOWMARKUPRPT;
        public static string _PAR_SCOMM_TAG;
        public static string _PAR_GLASS_IND;
        public static string _PAR_POSTDT_ACR;
        public static string _PAR_CUST_PL_NEW;
        public static string _PAR_SM_EDT_MSK_PK;
        public static string _PAR_AUTOCLOSEDAY;
        public static string _PAR_PREDEFVCHRS;
        public static string _PAR_CHKDTTRUPGRD;
        public static string _PAR_PROV_CHQ;
        public static string _PAR_ALLOWMULTISITE;
        public static string _PAR_BNK_RCN_FRMT;
        public static string _PAR_SHOW_INVCALC;
        public static string _PAR_ENBL_DOCSTUP;
        public static string _PAR_SCM_TRIP;
        public static string _PAR_ASSET_TRACK;
        public static string _PAR_SITE_WISE_OPER;
        public static string _PAR_SCM_VNDRBILL;
        public static string _PAR_GAS_INDUSTRY;
        public static string _PAR_ASSET_TAG_MASK;
        public static string _PAR_ASSET_TAG_SEP;
        /// <summary>
        /// The asset tag settings are a mask string, a separator string and a width held as
        /// decimal. None is derived from the others, so a width of 0 before loading leaves the mask
        /// and separator as they are.
        /// </summary>
        public static decimal _PAR_ASSET_TAG_WIDTH;
        public static decimal _PAR_KNOCKOFF_VOUCHER;
        public static string _PAR_ALLOWBATCHWISE;
        public static string _PAR_LINKWB;
        public static string _PAR_PKCHQ_FIN_VER;
        public static string _PAR_LNKD_EFLOW;
        public static string _PAR_SITE_CC_RANGE;
        public static string _PAR_EMAILID;
        public static string _PAR_EMAILPASS;
        public static string _PAR_LNKD_ANALYSIS;
        public static string _PAR_USRMULTISITES;
        public static string _PAR_BARCODE;
        public static string _PAR_LINK_GMS;
        public static string _PAR_SAPRT_STN;
        public static string _PAR_CRM_TAG;
        /// <summary>
        /// Import and export settings come in two matching triples of path, interval and
        /// description. The intervals are decimals that read 0 before loading, and the paths are
        /// stored as given, with no check that they exist.
        /// </summary>
        public static string _PAR_IMPORT_FILEPATH;
        public static decimal _PAR_IMPORT_TIMEINTERVAL;
        public static string _PAR_IMPORT_FILEDESC;
        public static string _PAR_EXPORT_FILEPATH;
        public static decimal _PAR_EXPORT_TIMEINTERVAL;
        public static string _PAR_EXPORT_FILEDESC;
        /// <summary>
        /// Third run of the _PAR_LVLn_SIZE members, numbers 21 to 30, which completes the set of
        /// 30.
        /// </summary>
        public static decimal _PAR_LVL21_SIZE;
        public static decimal _PAR_LVL22_SIZE;
        public static decimal _PAR_LVL23_SIZE;
        public static decimal _PAR_LVL24_SIZE;
        public static decimal _PAR_LVL25_SIZE;
        public static decimal _PAR_LVL26_SIZE;
        public static decimal _PAR_LVL27_SIZE;
        public static decimal _PAR_LVL28_SIZE;
        public static decimal _PAR_LVL29_SIZE;
        public static decimal _PAR_LVL30_SIZE;
        /// <summary>
        /// Second run of the _PAR_CC_LVLnSIZE members, numbers 11 to 20, which completes the set of
        /// 20.
        /// </summary>
        public static decimal _PAR_CC_LVL11SIZE;
        public static decimal _PAR_CC_LVL12SIZE;
        public static decimal _PAR_CC_LVL13SIZE;
        public static decimal _PAR_CC_LVL14SIZE;
        public static decimal _PAR_CC_LVL15SIZE;
        public static decimal _PAR_CC_LVL16SIZE;
        public static decimal _PAR_CC_LVL17SIZE;
        public static decimal _PAR_CC_LVL18SIZE;
        public static decimal _PAR_CC_LVL19SIZE;
        public static decimal _PAR_CC_LVL20SIZE;
        /// <summary>
        /// These hold the current company code and site code. Within a request that has a session
        /// they are kept in that session, so each signed-in user reads the codes set for that user.
        /// Where there is no session they are kept once for the whole application domain.
        /// </summary>
        private static string _PAR_CO_CODE_;
        public static string _PAR_CO_CODE
        {
            get
            {
                // Utilities.Session is tested on every read, not once, so two reads in different
                // contexts can return different values. In the session branch, the entry is
                // fetched through the string indexer and cast with as. A null entry, or one
                // holding a non-string object, therefore reads back as null instead of throwing.
                return Utilities.Session == null ? _PAR_CO_CODE_ : Utilities.Session["_PAR_CO_CODE"] as string;
            }
            set
            {
                // Each write goes to exactly one store. Suppose "01" is assigned while
                // Utilities.Session is null, so it lands in _PAR_CO_CODE_. A later read where
                // Utilities.Session is not null looks up the "_PAR_CO_CODE" entry instead and
                // returns null until that entry is written. Code running without a session still
                // reads "01". The key literal is typed separately in the getter and the setter, so
                // changing one without the other makes reads miss writes.
                if (Utilities.Session == null)
                    _PAR_CO_CODE_ = value;
                else
                    Utilities.Session["_PAR_CO_CODE"] = value;
            }
        }

        /// <summary>
        /// Private backing store for the site code, used only while Utilities.Session is null, and
        /// shared by all code in the application domain in that case. It is unrelated to the public
        /// _PAR_SITECODE field.
        /// </summary>
        private static string _PAR_SITE_CODE_;
        public static string _PAR_SITE_CODE
        {
            get
            {
                // Same read rule as the company code, under its own key "_PAR_SITE_CODE". For
                // example, two users whose sessions hold "A1" and "B2" each read their own value
                // here. _PAR_SITECODE, a plain static field, would give both of them the same
                // value.
                return Utilities.Session == null ? _PAR_SITE_CODE_ : Utilities.Session["_PAR_SITE_CODE"] as string;
            }
            set
            {
                // Mirrors the company-code setter. The store is chosen at the moment of the write,
                // and a value written to one store is never copied to the other.
                if (Utilities.Session == null)
                    _PAR_SITE_CODE_ = value;
                else
                    Utilities.Session["_PAR_SITE_CODE"] = value;
            }
        }

        /// <summary>
        /// Each property is a plain pass-through to the public member of the same name with a
        /// leading underscore. The properties add no checks, defaults or change notification, so
        /// assigning null or 0 stores it as given.
        /// </summary>
        public static string PAR_CO_NAME { get => _PAR_CO_NAME; set => _PAR_CO_NAME = value; }
        public static string PAR_CO_NAME_ARB { get => _PAR_CO_NAME_ARB; set => _PAR_CO_NAME_ARB = value; }
        public static string PAR_ACC_CODE_TYPE { get => _PAR_ACC_CODE_TYPE; set => _PAR_ACC_CODE_TYPE = value; }
        public static string PAR_ACC_EDIT_MASK { get => _PAR_ACC_EDIT_MASK; set => _PAR_ACC_EDIT_MASK = value; }
        public static string PAR_YEARFORMAT { get => _PAR_YEARFORMAT; set => _PAR_YEARFORMAT = value; }
        public static string PAR_LEVELSEPARATOR { get => _PAR_LEVELSEPARATOR; set => _PAR_LEVELSEPARATOR = value; }
        public static decimal PAR_NO_OF_LVL { get => _PAR_NO_OF_LVL; set => _PAR_NO_OF_LVL = value; }
        public static decimal PAR_NO_OF_DEC { get => _PAR_NO_OF_DEC; set => _PAR_NO_OF_DEC = value; }
        public static decimal PAR_BGT_ENTRY_LVL { get => _PAR_BGT_ENTRY_LVL; set => _PAR_BGT_ENTRY_LVL = value; }
        /// <summary>
        /// This line declares two properties, PAR_NO_OF_PER and PAR_LVL1_SIZE, so a search that
        /// expects one declaration per line will miss the second.
        /// </summary>
        public static decimal PAR_NO_OF_PER { get => _PAR_NO_OF_PER; set => _PAR_NO_OF_PER = value; }        public static decimal PAR_LVL1_SIZE { get => _PAR_LVL1_SIZE; set => _PAR_LVL1_SIZE = value; }
        public static decimal PAR_LVL2_SIZE { get => _PAR_LVL2_SIZE; set => _PAR_LVL2_SIZE = value; }
        public static decimal PAR_LVL3_SIZE { get => _PAR_LVL3_SIZE; set => _PAR_LVL3_SIZE = value; }
        public static decimal PAR_LVL4_SIZE { get => _PAR_LVL4_SIZE; set => _PAR_LVL4_SIZE = value; }
        public static decimal PAR_LVL5_SIZE { get => _PAR_LVL5_SIZE; set => _PAR_LVL5_SIZE = value; }
        public static string PAR_LVL1_DESC { get => _PAR_LVL1_DESC; set => _PAR_LVL1_DESC = value; }
        public static string PAR_LVL2_DESC { get => _PAR_LVL2_DESC; set => _PAR_LVL2_DESC = value; }
        public static string PAR_LVL3_DESC { get => _PAR_LVL3_DESC; set => _PAR_LVL3_DESC = value; }
        public static string PAR_LVL4_DESC { get => _PAR_LVL4_DESC; set => _PAR_LVL4_DESC = value; }
        public static string PAR_LVL5_DESC { get => _PAR_LVL5_DESC; set => _PAR_LVL5_DESC = value; }
        public static string PAR_LVL1_DESC_ARB { get => _PAR_LVL1_DESC_ARB; set => _PAR_LVL1_DESC_ARB = value; }
        public static string PAR_LVL2_DESC_ARB { get => _PAR_LVL2_DESC_ARB; set => _PAR_LVL2_DESC_ARB = value; }
        public static string PAR_LVL3_DESC_ARB { get => _PAR_LVL3_DESC_ARB; set => _PAR_LVL3_DESC_ARB = value; }
        public static string PAR_LVL4_DESC_ARB { get => _PAR_LVL4_DESC_ARB; set => _PAR_LVL4_DESC_ARB = value; }
        public static string PAR_LVL5_DESC_ARB { get => _PAR_LVL5_DESC_ARB; set => _PAR_LVL5_DESC_ARB = value; }
        public static string PAR_CHQ_SYS_TAG { get => _PAR_CHQ_SYS_TAG; set => _PAR_CHQ_SYS_TAG = value; }
        public static string PAR_RECVB_SYS_TAG { get => _PAR_RECVB_SYS_TAG; set => _PAR_RECVB_SYS_TAG = value; }
        public static string PAR_PYBL_SYS_TAG { get => _PAR_PYBL_SYS_TAG; set => _PAR_PYBL_SYS_TAG = value; }
        public static string PAR_LANG_SELECTED { get => _PAR_LANG_SELECTED; set => _PAR_LANG_SELECTED = value; }
        public static string PAR_WH_TAX_TAG { get => _PAR_WH_TAX_TAG; set => _PAR_WH_TAX_TAG = value; }
        public static string PAR_MULTI_CURR_TAG { get => _PAR_MULTI_CURR_TAG; set => _PAR_MULTI_CURR_TAG = value; }
        public static decimal PAR_NO_OF_CO { get => _PAR_NO_OF_CO; set => _PAR_NO_OF_CO = value; }
        public static string PAR_BATCH_ONLINE { get => _PAR_BATCH_ONLINE; set => _PAR_BATCH_ONLINE = value; }
        public static decimal PAR_ROTATION_PER { get => _PAR_ROTATION_PER; set => _PAR_ROTATION_PER = value; }
        public static string PAR_BASE_CURR_CODE { get => _PAR_BASE_CURR_CODE; set => _PAR_BASE_CURR_CODE = value; }
        public static string PAR_AUTOCODE { get => _PAR_AUTOCODE; set => _PAR_AUTOCODE = value; }
        public static string PAR_QUANTITY { get => _PAR_QUANTITY; set => _PAR_QUANTITY = value; }
        public static string PAR_COSTCNTR { get => _PAR_COSTCNTR; set => _PAR_COSTCNTR = value; }
        public static string PAR_SALESVCHRTYPE { get => _PAR_SALESVCHRTYPE; set => _PAR_SALESVCHRTYPE = value; }
        public static string PAR_PURCHVCHRTYPE { get => _PAR_PURCHVCHRTYPE; set => _PAR_PURCHVCHRTYPE = value; }
        public static string PAR_CHEQUVCHRTYPE { get => _PAR_CHEQUVCHRTYPE; set => _PAR_CHEQUVCHRTYPE = value; }
        public static decimal PAR_NO_OF_USERS { get => _PAR_NO_OF_USERS; set => _PAR_NO_OF_USERS = value; }
        public static decimal PAR_DATABASE { get => _PAR_DATABASE; set => _PAR_DATABASE = value; }
        public static string PAR_CREATEDBY { get => _PAR_CREATEDBY; set => _PAR_CREATEDBY = value; }
        public static string PAR_MODIFIEDBY { get => _PAR_MODIFIEDBY; set => _PAR_MODIFIEDBY = value; }
        public static string PAR_VERSION { get => _PAR_VERSION; set => _PAR_VERSION = value; }
        /// <summary>
        /// The two DateTime properties return the stored value as it is, including
        /// DateTime.MinValue before any assignment. No conversion between local and universal time
        /// is made on get or set.
        /// </summary>
        public static DateTime PAR_CREATEDWHEN { get => _PAR_CREATEDWHEN; set => _PAR_CREATEDWHEN = value; }
        public static DateTime PAR_MODIFIEDWHEN { get => _PAR_MODIFIEDWHEN; set => _PAR_MODIFIEDWHEN = value; }
        public static string PAR_RELEASE { get => _PAR_RELEASE; set => _PAR_RELEASE = value; }
        public static string PAR_PCHALAN_SYS_TAG { get => _PAR_PCHALAN_SYS_TAG; set => _PAR_PCHALAN_SYS_TAG = value; }
        public static string PAR_PCHALLANVCHRTYPE { get => _PAR_PCHALLANVCHRTYPE; set => _PAR_PCHALLANVCHRTYPE = value; }
        public static string PAR_CEDCALC { get => _PAR_CEDCALC; set => _PAR_CEDCALC = value; }
        public static decimal PAR_NO_OF_DEC_QTY { get => _PAR_NO_OF_DEC_QTY; set => _PAR_NO_OF_DEC_QTY = value; }
        public static decimal PAR_LVL6_SIZE { get => _PAR_LVL6_SIZE; set => _PAR_LVL6_SIZE = value; }
        public static decimal PAR_LVL7_SIZE { get => _PAR_LVL7_SIZE; set => _PAR_LVL7_SIZE = value; }
        public static decimal PAR_LVL8_SIZE { get => _PAR_LVL8_SIZE; set => _PAR_LVL8_SIZE = value; }
        public static decimal PAR_LVL9_SIZE { get => _PAR_LVL9_SIZE; set => _PAR_LVL9_SIZE = value; }
        public static decimal PAR_LVL10_SIZE { get => _PAR_LVL10_SIZE; set => _PAR_LVL10_SIZE = value; }
        public static decimal PAR_LVL11_SIZE { get => _PAR_LVL11_SIZE; set => _PAR_LVL11_SIZE = value; }
        public static decimal PAR_LVL12_SIZE { get => _PAR_LVL12_SIZE; set => _PAR_LVL12_SIZE = value; }
        public static decimal PAR_LVL13_SIZE { get => _PAR_LVL13_SIZE; set => _PAR_LVL13_SIZE = value; }
        public static decimal PAR_LVL14_SIZE { get => _PAR_LVL14_SIZE; set => _PAR_LVL14_SIZE = value; }
        public static decimal PAR_LVL15_SIZE { get => _PAR_LVL15_SIZE; set => _PAR_LVL15_SIZE = value; }
        public static decimal PAR_LVL16_SIZE { get => _PAR_LVL16_SIZE; set => _PAR_LVL16_SIZE = value; }
        public static decimal PAR_LVL17_SIZE { get => _PAR_LVL17_SIZE; set => _PAR_LVL17_SIZE = value; }
        public static decimal PAR_LVL18_SIZE { get => _PAR_LVL18_SIZE; set => _PAR_LVL18_SIZE = value; }
        public static decimal PAR_LVL19_SIZE { get => _PAR_LVL19_SIZE; set => _PAR_LVL19_SIZE = value; }
        public static decimal PAR_LVL20_SIZE { get => _PAR_LVL20_SIZE; set => _PAR_LVL20_SIZE = value; }
        public static string PAR_COSTCNTNAME { get => _PAR_COSTCNTNAME; set => _PAR_COSTCNTNAME = value; }
        public static decimal PAR_SCRIPTEXECUTE { get => _PAR_SCRIPTEXECUTE; set => _PAR_SCRIPTEXECUTE = value; }
        public static string PAR_REC_SYS_TAG { get => _PAR_REC_SYS_TAG; set => _PAR_REC_SYS_TAG = value; }
        public static string PAR_RECVCHRTYPE { get => _PAR_RECVCHRTYPE; set => _PAR_RECVCHRTYPE = value; }
        public static decimal PAR_NO_OF_REP_CURR { get => _PAR_NO_OF_REP_CURR; set => _PAR_NO_OF_REP_CURR = value; }
        public static string PAR_CC_CODETYPE { get => _PAR_CC_CODETYPE; set => _PAR_CC_CODETYPE = value; }
        public static string PAR_CC_MASK { get => _PAR_CC_MASK; set => _PAR_CC_MASK = value; }
        public static decimal PAR_CC_NOOFLVLS { get => _PAR_CC_NOOFLVLS; set => _PAR_CC_NOOFLVLS = value; }
        public static string PAR_CC_LVLSEPAR { get => _PAR_CC_LVLSEPAR; set => _PAR_CC_LVLSEPAR = value; }
        public static decimal PAR_CC_LVL1SIZE { get => _PAR_CC_LVL1SIZE; set => _PAR_CC_LVL1SIZE = value; }
        public static decimal PAR_CC_LVL2SIZE { get => _PAR_CC_LVL2SIZE; set => _PAR_CC_LVL2SIZE = value; }
        public static decimal PAR_CC_LVL3SIZE { get => _PAR_CC_LVL3SIZE; set => _PAR_CC_LVL3SIZE = value; }
        public static decimal PAR_CC_LVL4SIZE { get => _PAR_CC_LVL4SIZE; set => _PAR_CC_LVL4SIZE = value; }
        public static decimal PAR_CC_LVL5SIZE { get => _PAR_CC_LVL5SIZE; set => _PAR_CC_LVL5SIZE = value; }
        public static decimal PAR_CC_LVL6SIZE { get => _PAR_CC_LVL6SIZE; set => _PAR_CC_LVL6SIZE = value; }
        public static decimal PAR_CC_LVL7SIZE { get => _PAR_CC_LVL7SIZE; set => _PAR_CC_LVL7SIZE = value; }
        public static decimal PAR_CC_LVL8SIZE { get => _PAR_CC_LVL8SIZE; set => _PAR_CC_LVL8SIZE = value; }
        public static decimal PAR_CC_LVL9SIZE { get => _PAR_CC_LVL9SIZE; set => _PAR_CC_LVL9SIZE = value; }
        public static decimal PAR_CC_LVL10SIZE { get => _PAR_CC_LVL10SIZE; set => _PAR_CC_LVL10SIZE = value; }
        public static string PAR_REF1 { get => _PAR_REF1; set => _PAR_REF1 = value; }
        public static string PAR_REFNAME1 { get => _PAR_REFNAME1; set => _PAR_REFNAME1 = value; }
        public static string PAR_REF2 { get => _PAR_REF2; set => _PAR_REF2 = value; }
        public static string PAR_REFNAME2 { get => _PAR_REFNAME2; set => _PAR_REFNAME2 = value; }
        public static string PAR_REF3 { get => _PAR_REF3; set => _PAR_REF3 = value; }
        public static string PAR_REFNAME3 { get => _PAR_REFNAME3; set => _PAR_REFNAME3 = value; }
        public static string PAR_PARTYNAME { get => _PAR_PARTYNAME; set => _PAR_PARTYNAME = value; }
        /// <summary>
        /// PAR_SITECODE reads the plain static field, while PAR_SITE_CODE at the end reads the
        /// session-aware property. The two return different values unless both stores were set
        /// alike.
        /// </summary>
        public static string PAR_SITECODE { get => _PAR_SITECODE; set => _PAR_SITECODE = value; }
        public static string PAR_ISDATATRANS { get => _PAR_ISDATATRANS; set => _PAR_ISDATATRANS = value; }
        public static string PAR_VCHRPRN_CST { get => _PAR_VCHRPRN_CST; set => _PAR_VCHRPRN_CST = value; }
        public static decimal PAR_NO_OF_DEC_RATE { get => _PAR_NO_OF_DEC_RATE; set => _PAR_NO_OF_DEC_RATE = value; }
        public static string PAR_CPVAVAILABLE { get => _PAR_CPVAVAILABLE; set => _PAR_CPVAVAILABLE = value; }
        public static string PAR_TR_POSTED { get => _PAR_TR_POSTED; set => _PAR_TR_POSTED = value; }
        public static string PAR_TR_VERIFIED { get => _PAR_TR_VERIFIED; set => _PAR_TR_VERIFIED = value; }
        public static string PAR_TR_TRANSFERED { get => _PAR_TR_TRANSFERED; set => _PAR_TR_TRANSFERED = value; }
        public static string PAR_MOD_TRANSOUT { get => _PAR_MOD_TRANSOUT; set => _PAR_MOD_TRANSOUT = value; }
        public static string PAR_MOD_TRANSIN { get => _PAR_MOD_TRANSIN; set => _PAR_MOD_TRANSIN = value; }
        public static string PAR_DEL_TRANSOUT { get => _PAR_DEL_TRANSOUT; set => _PAR_DEL_TRANSOUT = value; }
        public static string PAR_DEL_TRANSIN { get => _PAR_DEL_TRANSIN; set => _PAR_DEL_TRANSIN = value; }
        public static decimal PAR_NO_OF_SITES { get => _PAR_NO_OF_SITES; set => _PAR_NO_OF_SITES = value; }
        public static string PAR_GLINSTALLED { get => _PAR_GLINSTALLED; set => _PAR_GLINSTALLED = value; }
        public static string PAR_APINSTALLED { get => _PAR_APINSTALLED; set => _PAR_APINSTALLED = value; }
        public static string PAR_ARINSTALLED { get => _PAR_ARINSTALLED; set => _PAR_ARINSTALLED = value; }
        public static string PAR_INVINSTALLED { get => _PAR_INVINSTALLED; set => _PAR_INVINSTALLED = value; }
        public static string PAR_FAINSTALLED { get => _PAR_FAINSTALLED; set => _PAR_FAINSTALLED = value; }
        public static string PAR_SUPP_EDT_MSK_PK { get => _PAR_SUPP_EDT_MSK_PK; set => _PAR_SUPP_EDT_MSK_PK = value; }
        public static string PAR_CUST_EDT_MSK_PK { get => _PAR_CUST_EDT_MSK_PK; set => _PAR_CUST_EDT_MSK_PK = value; }
        public static string PAR_BANK_EDT_MSK_PK { get => _PAR_BANK_EDT_MSK_PK; set => _PAR_BANK_EDT_MSK_PK = value; }
        public static string PAR_PRD_EDT_MSK_PK { get => _PAR_PRD_EDT_MSK_PK; set => _PAR_PRD_EDT_MSK_PK = value; }
        /// <summary>
        /// Like the other decimal pass-throughs, this returns 0 before loading, while the string
        /// pass-throughs return null.
        /// </summary>
        public static decimal PAR_ARINVUPDT { get => _PAR_ARINVUPDT; set => _PAR_ARINVUPDT = value; }
        public static decimal PAR_APINVUPDT { get => _PAR_APINVUPDT; set => _PAR_APINVUPDT = value; }
        public static string PAR_GLINTEG { get => _PAR_GLINTEG; set => _PAR_GLINTEG = value; }
        public static string PAR_FURTHDISC_ACC { get => _PAR_FURTHDISC_ACC; set => _PAR_FURTHDISC_ACC = value; }
        public static string PAR_FRGTCHRG_ACC { get => _PAR_FRGTCHRG_ACC; set => _PAR_FRGTCHRG_ACC = value; }
        public static string PAR_LOADCHRG_ACC { get => _PAR_LOADCHRG_ACC; set => _PAR_LOADCHRG_ACC = value; }
        public static string PAR_PACKCHRG_ACC { get => _PAR_PACKCHRG_ACC; set => _PAR_PACKCHRG_ACC = value; }
        public static string PAR_SRVCCHRG_ACC { get => _PAR_SRVCCHRG_ACC; set => _PAR_SRVCCHRG_ACC = value; }
        public static string PAR_CASH_ACC { get => _PAR_CASH_ACC; set => _PAR_CASH_ACC = value; }
        public static string PAR_FA_EDIT_MASK { get => _PAR_FA_EDIT_MASK; set => _PAR_FA_EDIT_MASK = value; }
        public static string PAR_FA_RPT_LVL1DSC { get => _PAR_FA_RPT_LVL1DSC; set => _PAR_FA_RPT_LVL1DSC = value; }
        public static string PAR_FA_RPT_LVL2DSC { get => _PAR_FA_RPT_LVL2DSC; set => _PAR_FA_RPT_LVL2DSC = value; }
        public static string PAR_FA_RPT_LVL3DSC { get => _PAR_FA_RPT_LVL3DSC; set => _PAR_FA_RPT_LVL3DSC = value; }
        public static decimal PAR_FA_TX_DEPR_LVL { get => _PAR_FA_TX_DEPR_LVL; set => _PAR_FA_TX_DEPR_LVL = value; }
        public static string PAR_FA_DSPDPR_MTHD { get => _PAR_FA_DSPDPR_MTHD; set => _PAR_FA_DSPDPR_MTHD = value; }
        public static string PAR_FA_ADDDPR_MTHD { get => _PAR_FA_ADDDPR_MTHD; set => _PAR_FA_ADDDPR_MTHD = value; }
        public static string PAR_FA_GL_INTEG { get => _PAR_FA_GL_INTEG; set => _PAR_FA_GL_INTEG = value; }
        public static decimal PAR_FA_NO_OF_PER { get => _PAR_FA_NO_OF_PER; set => _PAR_FA_NO_OF_PER = value; }
        public static string PAR_FA_YEAR_FORMAT { get => _PAR_FA_YEAR_FORMAT; set => _PAR_FA_YEAR_FORMAT = value; }
        public static string PAR_PWD { get => _PAR_PWD; set => _PAR_PWD = value; }
        public static decimal PAR_NO_OF_DEC_FC { get => _PAR_NO_OF_DEC_FC; set => _PAR_NO_OF_DEC_FC = value; }
        public static string PAR_COST_MTHD { get => _PAR_COST_MTHD; set => _PAR_COST_MTHD = value; }
        public static string PAR_SHOWGLCOL_PK { get => _PAR_SHOWGLCOL_PK; set => _PAR_SHOWGLCOL_PK = value; }
        public static string PAR_INVCALC_PK { get => _PAR_INVCALC_PK; set => _PAR_INVCALC_PK = value; }
        public static string PAR_OIL_SECTOR { get => _PAR_OIL_SECTOR; set => _PAR_OIL_SECTOR = value; }
        public static string PAR_VCHRTYPECODE { get => _PAR_VCHRTYPECODE; set => _PAR_VCHRTYPECODE = value; }
        public static string PAR_CUSTSUP_MSK_PK { get => _PAR_CUSTSUP_MSK_PK; set => _PAR_CUSTSUP_MSK_PK = value; }
        public static string PAR_CONSUMP_BASE { get => _PAR_CONSUMP_BASE; set => _PAR_CONSUMP_BASE = value; }
        public static string PAR_ISANALYSIS1 { get => _PAR_ISANALYSIS1; set => _PAR_ISANALYSIS1 = value; }
        public static string PAR_ISANALYSIS2 { get => _PAR_ISANALYSIS2; set => _PAR_ISANALYSIS2 = value; }
        public static string PAR_ISANALYSIS3 { get => _PAR_ISANALYSIS3; set => _PAR_ISANALYSIS3 = value; }
        public static string PAR_ISANALYSIS4 { get => _PAR_ISANALYSIS4; set => _PAR_ISANALYSIS4 = value; }
        public static string PAR_ISANALYSIS5 { get => _PAR_ISANALYSIS5; set => _PAR_ISANALYSIS5 = value; }
        public static string PAR_ANALYSIS1 { get => _PAR_ANALYSIS1; set => _PAR_ANALYSIS1 = value; }
        public static string PAR_ANALYSIS2 { get => _PAR_ANALYSIS2; set => _PAR_ANALYSIS2 = value; }
        public static string PAR_ANALYSIS3 { get => _PAR_ANALYSIS3; set => _PAR_ANALYSIS3 = value; }
        public static string PAR_ANALYSIS4 { get => _PAR_ANALYSIS4; set => _PAR_ANALYSIS4 = value; }
        public static string PAR_ANALYSIS5 { get => _PAR_ANALYSIS5; set => _PAR_ANALYSIS5 = value; }
        public static string PAR_ANALYSIS1_MSK { get => _PAR_ANALYSIS1_MSK; set => _PAR_ANALYSIS1_MSK = value; }
        public static string PAR_ANALYSIS2_MSK { get => _PAR_ANALYSIS2_MSK; set => _PAR_ANALYSIS2_MSK = value; }
        public static string PAR_ANALYSIS3_MSK { get => _PAR_ANALYSIS3_MSK; set => _PAR_ANALYSIS3_MSK = value; }
        public static string PAR_ANALYSIS4_MSK { get => _PAR_ANALYSIS4_MSK; set => _PAR_ANALYSIS4_MSK = value; }
        public static string PAR_ANALYSIS5_MSK { get => _PAR_ANALYSIS5_MSK; set => _PAR_ANALYSIS5_MSK = value; }
        public static decimal PAR_UPGRADE { get => _PAR_UPGRADE; set => _PAR_UPGRADE = value; }
        public static string PAR_EXCH_RATE_BASE { get => _PAR_EXCH_RATE_BASE; set => _PAR_EXCH_RATE_BASE = value; }
        public static string PAR_SALTRTY_EDTMSK { get => _PAR_SALTRTY_EDTMSK; set => _PAR_SALTRTY_EDTMSK = value; }
        public static string PAR_FLDSTAF_EDTMSK { get => _PAR_FLDSTAF_EDTMSK; set => _PAR_FLDSTAF_EDTMSK = value; }
        public static string PAR_DIVISION_NAME { get => _PAR_DIVISION_NAME; set => _PAR_DIVISION_NAME = value; }
        public static string PAR_SLTRTRY_NAME { get => _PAR_SLTRTRY_NAME; set => _PAR_SLTRTRY_NAME = value; }
        public static decimal PAR_NO_OF_DEC_FA { get => _PAR_NO_OF_DEC_FA; set => _PAR_NO_OF_DEC_FA = value; }
        public static string PAR_GENCCTRANS { get => _PAR_GENCCTRANS; set => _PAR_GENCCTRANS = value; }
        public static string PAR_QTY_CNV { get => _PAR_QTY_CNV; set => _PAR_QTY_CNV = value; }
        public static string PAR_DISTBASEDFRGHT { get => _PAR_DISTBASEDFRGHT; set => _PAR_DISTBASEDFRGHT = value; }
        public static decimal PAR_NO_OF_DEC_RATE_FA { get => _PAR_NO_OF_DEC_RATE_FA; set => _PAR_NO_OF_DEC_RATE_FA = value; }
        public static string PAR_SHOWRESTRICTED { get => _PAR_SHOWRESTRICTED; set => _PAR_SHOWRESTRICTED = value; }
        public static string PAR_LANGUAGE { get => _PAR_LANGUAGE; set => _PAR_LANGUAGE = value; }
        public static string PAR_OTHER_DATE { get => _PAR_OTHER_DATE; set => _PAR_OTHER_DATE = value; }
        public static decimal PAR_FA_NO_OF_RPTLVL { get => _PAR_FA_NO_OF_RPTLVL; set => _PAR_FA_NO_OF_RPTLVL = value; }
        public static string PAR_FA_RPT_LVL4DSC { get => _PAR_FA_RPT_LVL4DSC; set => _PAR_FA_RPT_LVL4DSC = value; }
        public static string PAR_FA_RPT_LVL5DSC { get => _PAR_FA_RPT_LVL5DSC; set => _PAR_FA_RPT_LVL5DSC = value; }
        public static string PAR_FINANRPTS { get => _PAR_FINANRPTS; set => _PAR_FINANRPTS = value; }
        public static string PAR_PFINSTALLED { get => _PAR_PFINSTALLED; set => _PAR_PFINSTALLED = value; }
        public static decimal PAR_PWDINIT { get => _PAR_PWDINIT; set => _PAR_PWDINIT = value; }
        public static string PAR_EMP_MSK_PF { get => _PAR_EMP_MSK_PF; set => _PAR_EMP_MSK_PF = value; }
        public static string PAR_SYS_ALERT { get => _PAR_SYS_ALERT; set => _PAR_SYS_ALERT = value; }
        public static decimal PAR_PWDMIN_LEN { get => _PAR_PWDMIN_LEN; set => _PAR_PWDMIN_LEN = value; }
        public static string PAR_LOCKINVREC { get => _PAR_LOCKINVREC; set => _PAR_LOCKINVREC = value; }
        public static string PAR_FENNOVIO_RPTS { get => _PAR_FENNOVIO_RPTS; set => _PAR_FENNOVIO_RPTS = value; }
        public static string PAR_PARTY { get => _PAR_PARTY; set => _PAR_PARTY = value; }
        public static string PAR_ACPINSTALLED { get => _PAR_ACPINSTALLED; set => _PAR_ACPINSTALLED = value; }
        public static string PAR_CUSTSUP_MSK_ACP { get => _PAR_CUSTSUP_MSK_ACP; set => _PAR_CUSTSUP_MSK_ACP = value; }
        public static string PAR_BANK_EDT_MSK_ACP { get => _PAR_BANK_EDT_MSK_ACP; set => _PAR_BANK_EDT_MSK_ACP = value; }
        public static string PAR_PRD_EDT_MSK_ACP { get => _PAR_PRD_EDT_MSK_ACP; set => _PAR_PRD_EDT_MSK_ACP = value; }
        public static string PAR_GLINTEG_ACP { get => _PAR_GLINTEG_ACP; set => _PAR_GLINTEG_ACP = value; }
        public static string PAR_LINKWITH_ACP { get => _PAR_LINKWITH_ACP; set => _PAR_LINKWITH_ACP = value; }
        public static string PAR_POSTDT_ACP { get => _PAR_POSTDT_ACP; set => _PAR_POSTDT_ACP = value; }
        public static string PAR_ROPSINSTALLED { get => _PAR_ROPSINSTALLED; set => _PAR_ROPSINSTALLED = value; }
        public static string PAR_ACRINSTALLED { get => _PAR_ACRINSTALLED; set => _PAR_ACRINSTALLED = value; }
        public static string PAR_CUSTSUP_MSK_ACR { get => _PAR_CUSTSUP_MSK_ACR; set => _PAR_CUSTSUP_MSK_ACR = value; }
        public static string PAR_BANK_EDT_MSK_ACR { get => _PAR_BANK_EDT_MSK_ACR; set => _PAR_BANK_EDT_MSK_ACR = value; }
        public static string PAR_PRD_EDT_MSK_ACR { get => _PAR_PRD_EDT_MSK_ACR; set => _PAR_PRD_EDT_MSK_ACR = value; }
        public static string PAR_GLINTEG_ACR { get => _PAR_GLINTEG_ACR; set => _PAR_GLINTEG_ACR = value; }
        public static string PAR_LINKWITH_ACR { get => _PAR_LINKWITH_ACR; set => _PAR_LINKWITH_ACR = value; }
        public static decimal PAR_NO_OF_DEC_PF { get => _PAR_NO_OF_DEC_PF; set => _PAR_NO_OF_DEC_PF = value; }
        public static string PAR_BANK_INFO { get => _PAR_BANK_INFO; set => _PAR_BANK_INFO = value; }
        public static string PAR_ALLOW_BOM { get => _PAR_ALLOW_BOM; set => _PAR_ALLOW_BOM = value; }
        public static string PAR_BANK_DATATR { get => _PAR_BANK_DATATR; set => _PAR_BANK_DATATR = value; }
        public static string PAR_FA_BAR_CODE_OPT { get => _PAR_FA_BAR_CODE_OPT; set => _PAR_FA_BAR_CODE_OPT = value; }
        public static string PAR_CCW_FC { get => _PAR_CCW_FC; set => _PAR_CCW_FC = value; }
        /// <summary>
        /// The _SPI properties read and write their own fields, never _PAR_VERSION, _PAR_RELEASE or
        /// _PAR_UPGRADE.
        /// </summary>
        public static string PAR_VERSION_SPI { get => _PAR_VERSION_SPI; set => _PAR_VERSION_SPI = value; }
        public static string PAR_RELEASE_SPI { get => _PAR_RELEASE_SPI; set => _PAR_RELEASE_SPI = value; }
        public static decimal PAR_UPGRADE_SPI { get => _PAR_UPGRADE_SPI; set => _PAR_UPGRADE_SPI = value; }
        public static string PAR_DELCHAL_OTHER { get => _PAR_DELCHAL_OTHER; set => _PAR_DELCHAL_OTHER = value; }
        public static string PAR_MARKUPPERIOD { get => _PAR_MARKUPPERIOD; set => _PAR_MARKUPPERIOD = value; }
        public static string PAR_SHOWMARKUPRPT { get => _PAR_SHOWMARKUPRPT; set => _PAR_SHOWMARKUPRPT = value; }
        public static string PAR_SCOMM_TAG { get => _PAR_SCOMM_TAG; set => _PAR_SCOMM_TAG = value; }
        public static string PAR_GLASS_IND { get => _PAR_GLASS_IND; set => _PAR_GLASS_IND = value; }
        public static string PAR_POSTDT_ACR { get => _PAR_POSTDT_ACR; set => _PAR_POSTDT_ACR = value; }
        public static string PAR_CUST_PL_NEW { get => _PAR_CUST_PL_NEW; set => _PAR_CUST_PL_NEW = value; }
        public static string PAR_SM_EDT_MSK_PK { get => _PAR_SM_EDT_MSK_PK; set => _PAR_SM_EDT_MSK_PK = value; }
        public static string PAR_AUTOCLOSEDAY { get => _PAR_AUTOCLOSEDAY; set => _PAR_AUTOCLOSEDAY = value; }
        public static string PAR_PREDEFVCHRS { get => _PAR_PREDEFVCHRS; set => _PAR_PREDEFVCHRS = value; }
        public static string PAR_CHKDTTRUPGRD { get => _PAR_CHKDTTRUPGRD; set => _PAR_CHKDTTRUPGRD = value; }
        public static string PAR_PROV_CHQ { get => _PAR_PROV_CHQ; set => _PAR_PROV_CHQ = value; }
        public static string PAR_ALLOWMULTISITE { get => _PAR_ALLOWMULTISITE; set => _PAR_ALLOWMULTISITE = value; }
        public static string PAR_BNK_RCN_FRMT { get => _PAR_BNK_RCN_FRMT; set => _PAR_BNK_RCN_FRMT = value; }
        public static string PAR_SHOW_INVCALC { get => _PAR_SHOW_INVCALC; set => _PAR_SHOW_INVCALC = value; }
        public static string PAR_ENBL_DOCSTUP { get => _PAR_ENBL_DOCSTUP; set => _PAR_ENBL_DOCSTUP = value; }
        public static string PAR_SCM_TRIP { get => _PAR_SCM_TRIP; set => _PAR_SCM_TRIP = value; }
        public static string PAR_ASSET_TRACK { get => _PAR_ASSET_TRACK; set => _PAR_ASSET_TRACK = value; }
        public static string PAR_SITE_WISE_OPER { get => _PAR_SITE_WISE_OPER; set => _PAR_SITE_WISE_OPER = value; }
        public static string PAR_SCM_VNDRBILL { get => _PAR_SCM_VNDRBILL; set => _PAR_SCM_VNDRBILL = value; }
        public static string PAR_GAS_INDUSTRY { get => _PAR_GAS_INDUSTRY; set => _PAR_GAS_INDUSTRY = value; }
        public static string PAR_ASSET_TAG_MASK { get => _PAR_ASSET_TAG_MASK; set => _PAR_ASSET_TAG_MASK = value; }
        public static string PAR_ASSET_TAG_SEP { get => _PAR_ASSET_TAG_SEP; set => _PAR_ASSET_TAG_SEP = value; }
        public static decimal PAR_ASSET_TAG_WIDTH { get => _PAR_ASSET_TAG_WIDTH; set => _PAR_ASSET_TAG_WIDTH = value; }
        public static decimal PAR_KNOCKOFF_VOUCHER { get => _PAR_KNOCKOFF_VOUCHER; set => _PAR_KNOCKOFF_VOUCHER = value; }
        public static string PAR_ALLOWBATCHWISE { get => _PAR_ALLOWBATCHWISE; set => _PAR_ALLOWBATCHWISE = value; }
        public static string PAR_LINKWB { get => _PAR_LINKWB; set => _PAR_LINKWB = value; }
        public static string PAR_PKCHQ_FIN_VER { get => _PAR_PKCHQ_FIN_VER; set => _PAR_PKCHQ_FIN_VER = value; }
        public static string PAR_LNKD_EFLOW { get => _PAR_LNKD_EFLOW; set => _PAR_LNKD_EFLOW = value; }
        public static string PAR_SITE_CC_RANGE { get => _PAR_SITE_CC_RANGE; set => _PAR_SITE_CC_RANGE = value; }
        public static string PAR_EMAILID { get => _PAR_EMAILID; set => _PAR_EMAILID = value; }
        public static string PAR_EMAILPASS { get => _PAR_EMAILPASS; set => _PAR_EMAILPASS = value; }
        public static string PAR_LNKD_ANALYSIS { get => _PAR_LNKD_ANALYSIS; set => _PAR_LNKD_ANALYSIS = value; }
        public static string PAR_USRMULTISITES { get => _PAR_USRMULTISITES; set => _PAR_USRMULTISITES = value; }
        public static string PAR_BARCODE { get => _PAR_BARCODE; set => _PAR_BARCODE = value; }
        public static string PAR_LINK_GMS { get => _PAR_LINK_GMS; set => _PAR_LINK_GMS = value; }
        public static string PAR_SAPRT_STN { get => _PAR_SAPRT_STN; set => _PAR_SAPRT_STN = value; }
        public static string PAR_CRM_TAG { get => _PAR_CRM_TAG; set => _PAR_CRM_TAG = value; }
        public static string PAR_IMPORT_FILEPATH { get => _PAR_IMPORT_FILEPATH; set => _PAR_IMPORT_FILEPATH = value; }
        public static decimal PAR_IMPORT_TIMEINTERVAL { get => _PAR_IMPORT_TIMEINTERVAL; set => _PAR_IMPORT_TIMEINTERVAL = value; }
        public static string PAR_IMPORT_FILEDESC { get => _PAR_IMPORT_FILEDESC; set => _PAR_IMPORT_FILEDESC = value; }
        public static string PAR_EXPORT_FILEPATH { get => _PAR_EXPORT_FILEPATH; set => _PAR_EXPORT_FILEPATH = value; }
        public static decimal PAR_EXPORT_TIMEINTERVAL { get => _PAR_EXPORT_TIMEINTERVAL; set => _PAR_EXPORT_TIMEINTERVAL = value; }
        public static string PAR_EXPORT_FILEDESC { get => _PAR_EXPORT_FILEDESC; set => _PAR_EXPORT_FILEDESC = value; }
        public static decimal PAR_LVL21_SIZE { get => _PAR_LVL21_SIZE; set => _PAR_LVL21_SIZE = value; }
        public static decimal PAR_LVL22_SIZE { get => _PAR_LVL22_SIZE; set => _PAR_LVL22_SIZE = value; }
        public static decimal PAR_LVL23_SIZE { get => _PAR_LVL23_SIZE; set => _PAR_LVL23_SIZE = value; }
        public static decimal PAR_LVL24_SIZE { get => _PAR_LVL24_SIZE; set => _PAR_LVL24_SIZE = value; }
        public static decimal PAR_LVL25_SIZE { get => _PAR_LVL25_SIZE; set => _PAR_LVL25_SIZE = value; }
        public static decimal PAR_LVL26_SIZE { get => _PAR_LVL26_SIZE; set => _PAR_LVL26_SIZE = value; }
        public static decimal PAR_LVL27_SIZE { get => _PAR_LVL27_SIZE; set => _PAR_LVL27_SIZE = value; }
        public static decimal PAR_LVL28_SIZE { get => _PAR_LVL28_SIZE; set => _PAR_LVL28_SIZE = value; }
        public static decimal PAR_LVL29_SIZE { get => _PAR_LVL29_SIZE; set => _PAR_LVL29_SIZE = value; }
        public static decimal PAR_LVL30_SIZE { get => _PAR_LVL30_SIZE; set => _PAR_LVL30_SIZE = value; }
        public static decimal PAR_CC_LVL11SIZE { get => _PAR_CC_LVL11SIZE; set => _PAR_CC_LVL11SIZE = value; }
        public static decimal PAR_CC_LVL12SIZE { get => _PAR_CC_LVL12SIZE; set => _PAR_CC_LVL12SIZE = value; }
        public static decimal PAR_CC_LVL13SIZE { get => _PAR_CC_LVL13SIZE; set => _PAR_CC_LVL13SIZE = value; }
        public static decimal PAR_CC_LVL14SIZE { get => _PAR_CC_LVL14SIZE; set => _PAR_CC_LVL14SIZE = value; }
        public static decimal PAR_CC_LVL15SIZE { get => _PAR_CC_LVL15SIZE; set => _PAR_CC_LVL15SIZE = value; }
        public static decimal PAR_CC_LVL16SIZE { get => _PAR_CC_LVL16SIZE; set => _PAR_CC_LVL16SIZE = value; }
        public static decimal PAR_CC_LVL17SIZE { get => _PAR_CC_LVL17SIZE; set => _PAR_CC_LVL17SIZE = value; }
        public static decimal PAR_CC_LVL18SIZE { get => _PAR_CC_LVL18SIZE; set => _PAR_CC_LVL18SIZE = value; }
        public static decimal PAR_CC_LVL19SIZE { get => _PAR_CC_LVL19SIZE; set => _PAR_CC_LVL19SIZE = value; }
        public static decimal PAR_CC_LVL20SIZE { get => _PAR_CC_LVL20SIZE; set => _PAR_CC_LVL20SIZE = value; }
        /// <summary>
        /// Unlike the other PAR_ properties, this one forwards to the _PAR_CO_CODE property rather
        /// than to a field. Every get and set therefore goes through the Utilities.Session check
        /// above, and the result depends on the current context.
        /// </summary>
        public static string PAR_CO_CODE { get => _PAR_CO_CODE; set => _PAR_CO_CODE = value; }
        /// <summary>
        /// Forwards to the session-aware _PAR_SITE_CODE property, so it follows the same
        /// per-session or shared rule. It never touches the _PAR_SITECODE field.
        /// </summary>
        public static string PAR_SITE_CODE { get => _PAR_SITE_CODE; set => _PAR_SITE_CODE = value; }
    }



}
