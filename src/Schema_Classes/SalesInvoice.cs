/*
 * Declares plain data-holder classes in pelraTo.Schema_Classes: voucher masters, packet info,
 * evaluation and exemption records, expense charges, favorites, forecast periods, forward
 * contracts and gate passes. Every class has only auto-implemented get/set properties, with no
 * constructors, methods, validation or links enforced in code. A new instance therefore starts
 * with null strings, zero numbers and DateTime.MinValue for every date. Several classes carry the
 * same key-like property names, such as company, branch, site, year, period, document code,
 * document type and document number, under their own prefixes. Nothing here compares or copies
 * values between classes.
 */
using System;


namespace pelraTo.Schema_Classes
{
    //DRCR MASTER
    public class SI_DRCRVCHRMASTER
    {
        /// <summary>
        /// The key block runs from DCVM_COCODE to DCVM_DOCNO. Year and document number are strings
        /// and the period is a float, so code assembling a key must convert period values
        /// explicitly before comparing them with decimal periods in other classes.
        /// </summary>
        public string DCVM_COCODE { get; set; }
        public string DCVM_BRCODE { get; set; }
        public string DCVM_SITECODE { get; set; }
        public string DCVM_YEAR { get; set; }
        /// <summary>
        /// The period is single precision. Whole numbers are exact only up to 16,777,216, so a
        /// small value such as 12 is stored exactly as 12f.
        /// </summary>
        public float DCVM_PERIOD { get; set; }
        public string DOCS_DOCCODE { get; set; }
        public string DOCTYP_CODE { get; set; }
        public string DCVM_DOCNO { get; set; }
        /// <summary>
        /// DateTime is a non-nullable value type. An unassigned date reads as DateTime.MinValue, so
        /// readers can only detect "not set" by comparing against that value.
        /// </summary>
        public DateTime DCVM_DATE { get; set; }
        public string CST_CODE { get; set; }
        /// <summary>
        /// Three numbered reference number/date pairs are separate properties. Each date defaults
        /// independently of its number, so a null number can sit beside a MinValue date.
        /// </summary>
        public string DCVM_REFNO1 { get; set; }
        public DateTime DCVM_REFDATE1 { get; set; }
        public string DCVM_REFNO2 { get; set; }
        public DateTime DCVM_REFDATE2 { get; set; }
        public string DCVM_REFNO3 { get; set; }
        public DateTime DCVM_REFDATE3 { get; set; }
        public string DCVM_NARRATION { get; set; }
        /// <summary>
        /// These totals are decimal and are not computed here. The class keeps no relation between
        /// total, discount, adjusted, due balance and tax amounts; each holds exactly what was last
        /// assigned.
        /// </summary>
        public decimal DCVM_TOTALAMOUNT { get; set; }
        public decimal DCVM_TOTALDISAMOUNT { get; set; }
        public decimal DCVM_ADJUSTEDAMOUNT { get; set; }
        public decimal DCVM_DUEBALAMOUNT { get; set; }
        public decimal DCVM_TOTALSALESTAX { get; set; }
        /// <summary>
        /// Five charge totals are fixed, numbered properties rather than a collection, so
        /// supporting another charge column means adding a new property.
        /// </summary>
        public decimal DCVM_TOTALCHARGES1 { get; set; }
        public decimal DCVM_TOTALCHARGES2 { get; set; }
        public decimal DCVM_TOTALCHARGES3 { get; set; }
        public decimal DCVM_TOTALCHARGES4 { get; set; }
        public decimal DCVM_TOTALCHARGES5 { get; set; }
        /// <summary>
        /// The created/modified by and when fields are never filled automatically. A caller that
        /// does not set them leaves nulls and DateTime.MinValue.
        /// </summary>
        public string DCVM_CREATEDBY { get; set; }
        public string DCVM_MODIFIEDBY { get; set; }
        public DateTime DCVM_CREATEDWHEN { get; set; }
        public DateTime DCVM_MODIFIEDWHEN { get; set; }
        /// <summary>
        /// The decimal type code accepts any value; no allowed set of codes is enforced by this
        /// class.
        /// </summary>
        public decimal DCVM_TYPE { get; set; }
        public string SUP_CODE { get; set; }
        public decimal DCVM_VCHRCREATED { get; set; }
        public string DCVM_VCHRTYPE { get; set; }
        public string DCVM_VCHRYEAR { get; set; }
        /// <summary>
        /// DCVM_VCHRPERIOD is float here but decimal in SI_DRCRVCHRMASTER_H. Assigning between the
        /// two needs an explicit cast in C# in either direction.
        /// </summary>
        public float DCVM_VCHRPERIOD { get; set; }
        public string DCVM_VCHRNO { get; set; }
        public string DCVM_COSTCENTRECODE { get; set; }
        public string DCVM_GLCODE { get; set; }
        /// <summary>
        /// Verification and cancellation each pair a decimal tag with by/when fields. Setting a tag
        /// does not stamp the matching user or time.
        /// </summary>
        public decimal DCVM_VERIFIED { get; set; }
        public string DCVM_VERIFIEDBY { get; set; }
        public DateTime DCVM_VERIFIEDWHEN { get; set; }
        public decimal DCVM_CANCELTAG { get; set; }
        public string DCVM_CANCELBY { get; set; }
        public DateTime DCVM_CANCELWHEN { get; set; }
        public string POLM_CODE { get; set; }
        public string SCMM_CODE { get; set; }
        public decimal DCVM_CREDITTYPE { get; set; }
        public string SLT_CODE { get; set; }
        public string DTR_TAG { get; set; }
        /// <summary>
        /// DTR_PACKETNO is decimal here, while SI_DTR_PACKETINFO and the exemption classes declare
        /// packet numbers as float. Moving values between them needs explicit conversion and can
        /// lose exactness above 16,777,216.
        /// </summary>
        public decimal DTR_PACKETNO { get; set; }
        public string DCT_CODE { get; set; }
        /// <summary>
        /// The parent reference group keeps the year, code, type, number and sequence as strings
        /// and the period as decimal. Sequence numbers compared as text order "10" before "9".
        /// </summary>
        public string DCVM_PARENTREFYEAR { get; set; }
        public decimal DCVM_PARENTREFPER { get; set; }
        public string DCVM_PARENTREFDOCCODE { get; set; }
        public string DCVM_PARENTREFDOCTYPE { get; set; }
        public string DCVM_PARENTREFDOCNO { get; set; }
        public string DCVM_PARENTREFSEQNO { get; set; }
        public string DCVM_PARENTREFTYPE { get; set; }
        public string DVN_CODE { get; set; }
        public string PRSNL_CODE { get; set; }
        public decimal DCVM_CM_PER { get; set; }
        public string DCVM_SCM_VCHR_NO { get; set; }
        public string BNK_CODE { get; set; }
        public string DEPT_CODE { get; set; }
        public decimal DCVM_ADVANCEPAY { get; set; }
        /// <summary>
        /// Currency code, rate and amount are independent properties; no arithmetic ties the amount
        /// to the rate inside this class.
        /// </summary>
        public string CUR_CODE { get; set; }
        public decimal DCVM_FCRATE { get; set; }
        public decimal DCVM_FCAMT { get; set; }
    }

    /// <summary>
    /// Holds the same properties as SI_DRCRVCHRMASTER up to PRSNL_CODE, with two differences:
    /// DCVM_VCHRPERIOD is decimal, and SLT_CODE comes after the packet fields. It lacks the eight
    /// properties the master declares after PRSNL_CODE, so copying master to this type drops those
    /// values.
    /// </summary>
    public class SI_DRCRVCHRMASTER_H
    {
        public string DCVM_COCODE { get; set; }
        public string DCVM_BRCODE { get; set; }
        public string DCVM_SITECODE { get; set; }
        public string DCVM_YEAR { get; set; }
        /// <summary>
        /// The period stays float here, as in the master, so the period and voucher period of one
        /// instance have different numeric types.
        /// </summary>
        public float DCVM_PERIOD { get; set; }
        public string DOCS_DOCCODE { get; set; }
        public string DOCTYP_CODE { get; set; }
        public string DCVM_DOCNO { get; set; }
        public DateTime DCVM_DATE { get; set; }
        public string CST_CODE { get; set; }
        public string DCVM_REFNO1 { get; set; }
        public DateTime DCVM_REFDATE1 { get; set; }
        public string DCVM_REFNO2 { get; set; }
        public DateTime DCVM_REFDATE2 { get; set; }
        public string DCVM_REFNO3 { get; set; }
        public DateTime DCVM_REFDATE3 { get; set; }
        public string DCVM_NARRATION { get; set; }
        public decimal DCVM_TOTALAMOUNT { get; set; }
        public decimal DCVM_TOTALDISAMOUNT { get; set; }
        public decimal DCVM_ADJUSTEDAMOUNT { get; set; }
        public decimal DCVM_DUEBALAMOUNT { get; set; }
        public decimal DCVM_TOTALSALESTAX { get; set; }
        public decimal DCVM_TOTALCHARGES1 { get; set; }
        public decimal DCVM_TOTALCHARGES2 { get; set; }
        public decimal DCVM_TOTALCHARGES3 { get; set; }
        public decimal DCVM_TOTALCHARGES4 { get; set; }
        public decimal DCVM_TOTALCHARGES5 { get; set; }
        public string DCVM_CREATEDBY { get; set; }
        public string DCVM_MODIFIEDBY { get; set; }
        public DateTime DCVM_CREATEDWHEN { get; set; }
        public DateTime DCVM_MODIFIEDWHEN { get; set; }
        public decimal DCVM_TYPE { get; set; }
        public string SUP_CODE { get; set; }
        public decimal DCVM_VCHRCREATED { get; set; }
        public string DCVM_VCHRTYPE { get; set; }
        public string DCVM_VCHRYEAR { get; set; }
        /// <summary>
        /// Decimal here against float in the master class. A direct property assignment between the
        /// two types does not compile without a cast.
        /// </summary>
        public decimal DCVM_VCHRPERIOD { get; set; }
        public string DCVM_VCHRNO { get; set; }
        public string DCVM_COSTCENTRECODE { get; set; }
        public string DCVM_GLCODE { get; set; }
        public decimal DCVM_VERIFIED { get; set; }
        public string DCVM_VERIFIEDBY { get; set; }
        public DateTime DCVM_VERIFIEDWHEN { get; set; }
        public decimal DCVM_CANCELTAG { get; set; }
        public string DCVM_CANCELBY { get; set; }
        public DateTime DCVM_CANCELWHEN { get; set; }
        public string POLM_CODE { get; set; }
        public string SCMM_CODE { get; set; }
        public decimal DCVM_CREDITTYPE { get; set; }
        /// <summary>
        /// Property order differs from the master, which has no effect on code that reads or
        /// assigns properties by name.
        /// </summary>
        public string DTR_TAG { get; set; }
        public decimal DTR_PACKETNO { get; set; }
        public string SLT_CODE { get; set; }
        public string DCT_CODE { get; set; }
        public string DCVM_PARENTREFYEAR { get; set; }
        public decimal DCVM_PARENTREFPER { get; set; }
        public string DCVM_PARENTREFDOCCODE { get; set; }
        public string DCVM_PARENTREFDOCTYPE { get; set; }
        public string DCVM_PARENTREFDOCNO { get; set; }
        public string DCVM_PARENTREFSEQNO { get; set; }
        public string DCVM_PARENTREFTYPE { get; set; }
        public string DVN_CODE { get; set; }
        public string PRSNL_CODE { get; set; }
    }

    /// <summary>
    /// Records who packed a numbered packet and when. The date property is spelled with the DTR_
    /// prefix rather than DTRP_, so name-based mapping must use it exactly as declared.
    /// </summary>
    public class SI_DTR_PACKETINFO
    {
        public string DTRP_POS_CODE { get; set; }

        /// <summary>
        /// The packet number is float. A value such as 16,777,217 cannot be stored exactly and
        /// becomes 16,777,216.
        /// </summary>
        public float DTRP_PACKETNO { get; set; }

        public string DTRP_PACKEDBY { get; set; }

        public DateTime DTR_PACKEDWHEN { get; set; }

    }

    /// <summary>
    /// A coded band with a lower and upper percentage. The class does not check that the lower
    /// bound is at most the upper, so from 50 and to 10 is accepted as given.
    /// </summary>
    public class SI_EVALUATION_CRITERION
    {
        public string EVC_CODE { get; set; }

        public string EVC_DESC { get; set; }

        /// <summary>
        /// The bounds are decimal, so a percentage like 12.5 is held exactly, unlike the float
        /// fields elsewhere in this namespace.
        /// </summary>
        public decimal EVC_PERCENTAGE_FROM { get; set; }

        public decimal EVC_PERCENTAGE_TO { get; set; }

        public string EVC_CREATEDBY { get; set; }

        public string EVC_MODIFIEDBY { get; set; }

        public DateTime EVC_CREATEDWHEN { get; set; }

        public DateTime EVC_MODIFIEDWHEN { get; set; }
    }

    /// <summary>
    /// A coded evaluation value with description, narration and audit fields. EV_VALUE is decimal
    /// and carries no range limit.
    /// </summary>
    public class SI_EVAL_VALUE
    {
        public string EV_CODE { get; set; }

        public string EV_DESC { get; set; }

        public decimal EV_VALUE { get; set; }

        public string EV_NARRATION { get; set; }

        public string EV_CREATEDBY { get; set; }

        public string EV_MODIFIEDBY { get; set; }

        public DateTime EV_CREATEDWHEN { get; set; }

        public DateTime EV_MODIFIEDWHEN { get; set; }

    }

    /// <summary>
    /// A sequence-numbered line under an exemption, keyed by the same EXEMPM_CODE name that
    /// SI_EXEMPTION_MASTER declares. The sequence number is a string, so it orders as text.
    /// </summary>
    public class SI_EXEMPTION_DETAIL
    {
        public string EXEMPM_CODE { get; set; }

        public string EXEMPD_SEQNO { get; set; }

        public string IMPCHG_CODE { get; set; }

        public string EXEMPD_NARRATION { get; set; }

        public string EXEMPD_CREATEDBY { get; set; }

        public DateTime EXEMPD_CREATEDWHEN { get; set; }

        public string EXEMPD_MODIFIEDBY { get; set; }

        public DateTime EXEMPD_MODIFIEDWHEN { get; set; }

        public string DTR_TAG { get; set; }

        /// <summary>
        /// The packet number is float here, unlike the decimal DTR_PACKETNO in the voucher and
        /// gate-pass classes.
        /// </summary>
        public float DTR_PACKETNO { get; set; }

        public decimal EXEMPD_TAG { get; set; }

        /// <summary>
        /// The amount and percentage are float, so decimal fractions such as 0.1 are held only
        /// approximately in binary. Converting them to decimal can show small rounding differences.
        /// </summary>
        public float EXEMPD_AMT { get; set; }

        public float EXEMPD_PER { get; set; }

    }

    /// <summary>
    /// Holds one exemption's item code, active tag, reference number, quantity and issue/expiry
    /// dates. Nothing checks that issue precedes expiry or that the quantity is non-negative.
    /// </summary>
    public class SI_EXEMPTION_MASTER
    {
        public string EXEMPM_CODE { get; set; }

        public string EXEMPM_DESCRIPTION { get; set; }

        public string ITM_ITEMCODE { get; set; }

        public decimal EXEMPM_ACTIVE_TAG { get; set; }

        public string EXEMPM_SRO_NO { get; set; }

        /// <summary>
        /// The quantity is float, giving about seven significant digits, so large or highly
        /// fractional quantities round.
        /// </summary>
        public float EXEMPM_QTY { get; set; }

        public DateTime EXEMPM_ISSUE_DATE { get; set; }

        public DateTime EXEMPM_EXPIRY_DATE { get; set; }

        public string EXEMPM_NARRATION { get; set; }

        public string EXEMPM_CREATEDBY { get; set; }

        public DateTime EXEMPM_CREATEDWHEN { get; set; }

        public string EXEMPM_MODIFIEDBY { get; set; }

        public DateTime EXEMPM_MODIFIEDWHEN { get; set; }

        public string DTR_TAG { get; set; }

        public float DTR_PACKETNO { get; set; }

    }

    /// <summary>
    /// An expense charge with a GL code and default settings. ECG_CODE and ECT_CODE carry the same
    /// names as the key properties of SI_EXP_CHARGES_GROUP and SI_EXP_CHARGES_TYPE.
    /// </summary>
    public class SI_EXP_CHARGES
    {
        public string EXPCHG_CODE { get; set; }

        public string EXPCHG_TITLE { get; set; }

        public string EXPCHG_GLCODE { get; set; }

        public string EXPCHG_NARRATION { get; set; }

        public string EXPCHG_CREATEDBY { get; set; }

        public string EXPCHG_MODIFIEDBY { get; set; }

        public DateTime EXPCHG_CREATEDWHEN { get; set; }

        public DateTime EXPCHG_MODIFIEDWHEN { get; set; }

        public string ECG_CODE { get; set; }

        public string ECT_CODE { get; set; }

        /// <summary>
        /// The default flag, value, value type and apply-on setting are all decimal codes. The
        /// class interprets none of them and applies no default on its own.
        /// </summary>
        public decimal EXPCHG_DEFAULT { get; set; }

        public decimal EXPCHG_DEFAULT_VALUE { get; set; }

        public decimal EXPCHG_DEFAULT_VALUE_TYPE { get; set; }

        public decimal EXPCHG_DEFAULT_VALUE_APPLYON { get; set; }

        public decimal EXPCHG_TAXABLE { get; set; }

        public decimal EXPCHG_FED_PER { get; set; }
    }

    /// <summary>
    /// A charge group with description, narration, audit fields and a decimal EXCLUDE_TAG. The tag
    /// is only stored here and nothing reads it in this class.
    /// </summary>
    public class SI_EXP_CHARGES_GROUP
    {
        public string ECG_CODE { get; set; }

        public string ECG_DESCRIPTION { get; set; }

        public string ECG_NARRATION { get; set; }

        public string ECG_CREATEDBY { get; set; }

        public string ECG_MODIFIEDBY { get; set; }

        public DateTime ECG_CREATEDWHEN { get; set; }

        public DateTime ECG_MODIFIEDWHEN { get; set; }

        public decimal EXCLUDE_TAG { get; set; }

    }

    /// <summary>
    /// A charge type record. Its modified-when property is spelled ECP_MODIFIEDWHEN while the
    /// others use ECT_, so name-based mapping must match that spelling.
    /// </summary>
    public class SI_EXP_CHARGES_TYPE
    {
        public string ECT_CODE { get; set; }

        public string ECT_DESCRIPTION { get; set; }

        public string ECT_NARRATION { get; set; }

        public string ECT_CREATEDBY { get; set; }

        public string ECT_MODIFIEDBY { get; set; }

        public DateTime ECT_CREATEDWHEN { get; set; }

        public DateTime ECP_MODIFIEDWHEN { get; set; }

    }

    /// <summary>
    /// A favorite entry tying a user id and an object name to an application id. All identifiers
    /// are strings and none are required by the class.
    /// </summary>
    public class SI_FAVORITES
    {
        public string FAV_ID { get; set; }

        public string FAV_USERID { get; set; }

        public string FAV_OBJECT_NAME { get; set; }

        public string FAV_CREATEDBY { get; set; }

        public string FAV_MODIFIEDBY { get; set; }

        public DateTime FAV_CREATEDWHEN { get; set; }

        public DateTime FAV_MODIFIEDWHEN { get; set; }

        public string APPL_ID { get; set; }
    }

    /// <summary>
    /// A year and period split into four week ranges, each with its own from/to date. Ordering or
    /// overlap between weeks is not checked, and PERIOD_NO_DAYS is stored rather than derived:
    /// setting W1 from the 1st to the 7th leaves the day count at 0 until it is assigned.
    /// </summary>
    public class SI_FORECAST_PERIOD
    {
        public string PERIOD_YEAR { get; set; }

        public decimal PERIOD_PER { get; set; }

        public DateTime PERIOD_W1_FROMDATE { get; set; }

        public DateTime PERIOD_W1_TODATE { get; set; }

        public DateTime PERIOD_W2_FROMDATE { get; set; }

        public DateTime PERIOD_W2_TODATE { get; set; }

        public DateTime PERIOD_W3_FROMDATE { get; set; }

        public DateTime PERIOD_W3_TODATE { get; set; }

        public DateTime PERIOD_W4_FROMDATE { get; set; }

        public DateTime PERIOD_W4_TODATE { get; set; }

        public string PERIOD_CREATEDBY { get; set; }

        /// <summary>
        /// This modifier field is spelled PERIOD_MODIFYBY, differing from the MODIFIEDBY pattern
        /// used in the other classes.
        /// </summary>
        public string PERIOD_MODIFYBY { get; set; }

        public DateTime PERIOD_CREATEDWHEN { get; set; }

        public DateTime PERIOD_MODIFIEDWHEN { get; set; }

        public decimal PERIOD_NO_DAYS { get; set; }

    }

    /// <summary>
    /// A forward-contract detail line. It repeats the FCM_ key properties of SI_FRWRD_CNTRCT_MASTER
    /// and adds a string sequence number.
    /// </summary>
    public class SI_FRWRD_CNTRCT_DETAIL
    {
        public string FCM_COCODE { get; set; }

        public string FCM_BRCODE { get; set; }

        public string FCM_SITECODE { get; set; }

        public string FCM_YEAR { get; set; }

        public float FCM_PERIOD { get; set; }

        public string DOCS_DOCCODE { get; set; }

        public string DOCTYP_CODE { get; set; }

        public string FCM_DOCNO { get; set; }

        public string FCD_SEQNO { get; set; }
        public string FCD_PARENTREFYEAR { get; set; }

        public float FCD_PARENTREFPER { get; set; }

        public string FCD_PARENTREFDOCCODE { get; set; }

        /// <summary>
        /// The parent document type property ends in DOCTYP, not DOCTYPE as in the other classes'
        /// parent references.
        /// </summary>
        public string FCD_PARENTREFDOCTYP { get; set; }

        public string FCD_PARENTREFDOCNO { get; set; }

        /// <summary>
        /// The line's adjustment amount is independent of FCM_ADJ_AMOUNT on the master. No total is
        /// summed from the lines here.
        /// </summary>
        public decimal FCD_ADJ_AMOUNT { get; set; }

        public string FCD_CREATEDBY { get; set; }

        public string FCD_MODIFIEDBY { get; set; }

        public DateTime FCD_CREATEDWHEN { get; set; }

        public DateTime FCD_MODIFIEDWHEN { get; set; }
    }

    /// <summary>
    /// A forward contract's header holding currency, bank, a validity range, rate, amount,
    /// references, and close, verify and cancel state.
    /// </summary>
    public class SI_FRWRD_CNTRCT_MASTER
    {
        public string FCM_COCODE { get; set; }

        public string FCM_BRCODE { get; set; }

        public string FCM_SITECODE { get; set; }

        public string FCM_YEAR { get; set; }

        public float FCM_PERIOD { get; set; }

        public string DOCS_DOCCODE { get; set; }

        public string DOCTYP_CODE { get; set; }

        public string FCM_DOCNO { get; set; }

        public DateTime FCM_DATE { get; set; }

        public string CUR_CODE { get; set; }

        public string BNK_CODE { get; set; }

        /// <summary>
        /// The from and to dates are not validated against each other or against FCM_DATE.
        /// </summary>
        public DateTime FCM_DATEFROM { get; set; }

        public DateTime FCM_DATETO { get; set; }

        public string FCM_BNK_DOCNO { get; set; }

        public DateTime FCM_BNK_DOCDATE { get; set; }

        /// <summary>
        /// Rate, amount and adjusted amount are separate decimals, and the class does not derive a
        /// remaining balance from them.
        /// </summary>
        public decimal FCM_FCRATE { get; set; }

        public decimal FCM_AMOUNT { get; set; }

        public decimal FCM_ADJ_AMOUNT { get; set; }

        public string FCM_REFNO1 { get; set; }

        public DateTime FCM_REFDATE1 { get; set; }

        public string FCM_REFNO2 { get; set; }

        public DateTime FCM_REFDATE2 { get; set; }

        public string FCM_REFNO3 { get; set; }

        public DateTime FCM_REFDATE3 { get; set; }

        public decimal FCM_CLOSETAG { get; set; }

        public string FCM_CLOSEBY { get; set; }

        public DateTime FCM_CLOSEWHEN { get; set; }

        public string FCM_NARRATION { get; set; }

        public decimal FCM_VERIFIED { get; set; }

        public string FCM_VERIFIEDBY { get; set; }

        public DateTime FCM_VERIFIEDWHEN { get; set; }

        public string FCM_CREATEDBY { get; set; }

        public string FCM_MODIFIEDBY { get; set; }

        public DateTime FCM_CREATEDWHEN { get; set; }

        public DateTime FCM_MODIFIEDWHEN { get; set; }

        public string DTR_TAG { get; set; }

        public decimal DTR_PACKETNO { get; set; }

        public decimal FCM_CANCELTAG { get; set; }

        public string FCM_CANCELBY { get; set; }

        public DateTime FCM_CANCELWHEN { get; set; }

        public string DVN_CODE { get; set; }

    }

    /// <summary>
    /// A gate pass header with key block, direction tag, references, parent reference, transport
    /// details and many decimal counters. GPS_PERIOD is float here but decimal in
    /// SI_GATEPASS_DETAIL under the same name, so conversion between them is explicit.
    /// </summary>
    public class SI_GATEPASS
    {

        public string GPS_COCODE { get; set; }

        public string GPS_BRCODE { get; set; }

        public string GPS_SITECODE { get; set; }

        public string GPS_YEAR { get; set; }

        public float GPS_PERIOD { get; set; }

        public string DOCS_DOCCODE { get; set; }

        public string DOCTYP_CODE { get; set; }

        public string GPS_DOCNO { get; set; }

        public DateTime GPS_DATE { get; set; }

        /// <summary>
        /// The in/out tag is a decimal code with no restricted set of values in this class.
        /// </summary>
        public decimal GPS_INOUT_TAG { get; set; }

        public string GPS_REGISTERNO { get; set; }

        public string GPS_REFNO1 { get; set; }

        public DateTime GPS_REFDATE1 { get; set; }

        public string GPS_REFNO2 { get; set; }

        public DateTime GPS_REFDATE2 { get; set; }

        public string GPS_REFNO3 { get; set; }

        public DateTime GPS_REFDATE3 { get; set; }

        public string GPS_NARRATION { get; set; }

        public string GPS_DETAILS { get; set; }

        public string GPS_PARENTREFYEAR { get; set; }

        /// <summary>
        /// The parent reference period is float, unlike the decimal parent periods in the voucher
        /// and gate-pass detail classes.
        /// </summary>
        public float GPS_PARENTREFPER { get; set; }

        public string GPS_PARENTREFDOCCODE { get; set; }

        public string GPS_PARENTREFDOCTYPE { get; set; }

        public string GPS_PARENTREFDOCNO { get; set; }

        public decimal GPS_VERIFIED { get; set; }

        public string GPS_VERIFIEDBY { get; set; }

        public DateTime GPS_VERIFIEDWHEN { get; set; }

        public string GPS_CREATEDBY { get; set; }

        public string GPS_MODIFIEDBY { get; set; }

        public DateTime GPS_CREATEDWHEN { get; set; }

        public DateTime GPS_MODIFIEDWHEN { get; set; }

        public string DTR_TAG { get; set; }

        public decimal DTR_PACKETNO { get; set; }

        public decimal GPS_CHILDCREATED { get; set; }

        public decimal GPS_RETURNABLE { get; set; }

        public string SUP_CODE { get; set; }

        public string GPS_SENDER { get; set; }

        public string GPS_SENDTO { get; set; }

        public string GPS_VEHICLENO { get; set; }

        public string GPS_TAKENBY { get; set; }

        /// <summary>
        /// The tentative return date and GPS_RETURN_DATE are both non-nullable. A pass never
        /// returned reads DateTime.MinValue for the latter.
        /// </summary>
        public DateTime GPS_TENTATIVE_RTRN_DATE { get; set; }

        public string GPS_RECEIVEDBY { get; set; }

        public string DVN_CODE { get; set; }

        public decimal GPS_RETURN_TAG { get; set; }

        public DateTime GPS_RETURN_DATE { get; set; }

        /// <summary>
        /// Bag, truck and quantity counters are independent decimals. No total or balance between
        /// returned, retained, empty and filled bags is computed here.
        /// </summary>
        public decimal GPS_BAGS_RETURN { get; set; }

        public decimal GPS_BAGS_RETAIN { get; set; }

        public decimal GPS_EMPTY_TRUCKS { get; set; }

        public decimal GPS_BULK_PADDY { get; set; }

        public decimal GPS_QTY_PADDY { get; set; }

        public decimal GPS_EMPTY_BAGS { get; set; }

        public decimal GPS_QTY_EMPTY_BAGS { get; set; }

        public decimal GPS_FILLED_BAGS { get; set; }

        public decimal GPS_QTY_FILLED_BAGS { get; set; }

        public decimal GPS_OWNERSHIP { get; set; }

        /// <summary>
        /// This DateTime holds a full date and time, so code that wants only the time must extract
        /// it.
        /// </summary>
        public DateTime GPS_ENTRY_TIME { get; set; }

        public decimal GPS_CANCELTAG { get; set; }

        public string GPS_CANCELBY { get; set; }

        public DateTime GPS_CANCELWHEN { get; set; }

        public decimal GPS_CLOSETAG { get; set; }

        public string GPS_CLOSEBY { get; set; }

        public DateTime GPS_CLOSEWHEN { get; set; }

        public string CTR_CODE { get; set; }

        public string GPS_BILTYNO { get; set; }

        /// <summary>
        /// The driver identifier and phone number are strings, so leading zeros and separators are
        /// kept exactly as assigned.
        /// </summary>
        public string GPS_DRIVERCNIC { get; set; }

        public DateTime GPS_BILTYDATE { get; set; }

        public string GPS_DRIVERNAME { get; set; }

        public string GPS_DRIVERCELLNO { get; set; }

    }

    /// <summary>
    /// A charge line on a gate pass with its own GPSCHRG_-prefixed key block and sequence number.
    /// Packs, quantity, amount, transport cost and remaining charge are separate decimals, and none
    /// is computed from the others.
    /// </summary>
    public class SI_GATEPASS_CHARGE
    {
        public string GPSCHRG_COCODE { get; set; }
        public string GPSCHRG_BRCODE { get; set; }

        public string GPSCHRG_SITECODE { get; set; }

        public string GPSCHRG_YEAR { get; set; }

        /// <summary>
        /// The charge line's period is float, matching SI_GATEPASS but not the decimal period in
        /// SI_GATEPASS_DETAIL.
        /// </summary>
        public float GPSCHRG_PERIOD { get; set; }

        public string DOCS_DOCCODE { get; set; }

        public string DOCTYP_CODE { get; set; }

        public string GPSCHRG_DOCNO { get; set; }

        public string GPSCHRG_SEQNO { get; set; }

        public string ITM_ITEMCODE { get; set; }

        public decimal GPSCHRG_PACKS { get; set; }

        public string GPSCHRG_PACKINGUNIT_CODE { get; set; }

        public decimal GPSCHRG_QTY { get; set; }

        public decimal GPSCHRG_AMT { get; set; }

        public string GPSCHRG_CHARGESCODE { get; set; }

        public string GPSCHRG_DCREFNO { get; set; }

        public string DEPT_CODE { get; set; }

        public decimal GPSCHRG_BILLTYCOST { get; set; }

        public decimal GPSCHRG_CHARGE_REM { get; set; }

    }

    /// <summary>
    /// An item line of a gate pass. Its key properties use the same GPS_ names as SI_GATEPASS, plus
    /// a string GPD_SEQNO.
    /// </summary>
    public class SI_GATEPASS_DETAIL
    {
        public string GPS_COCODE { get; set; }

        public string GPS_BRCODE { get; set; }

        public string GPS_SITECODE { get; set; }

        public string GPS_YEAR { get; set; }

        public decimal GPS_PERIOD { get; set; }

        public string DOCS_DOCCODE { get; set; }

        public string DOCTYP_CODE { get; set; }

        public string GPS_DOCNO { get; set; }

        public string GPD_SEQNO { get; set; }

        public string ITM_ITEMCODE { get; set; }

        /// <summary>
        /// Packs, conversion and quantity are not linked here. If a caller sets 10 packs and a
        /// conversion of 50, GPD_QTY stays 0 until assigned.
        /// </summary>
        public decimal GPD_PACKS { get; set; }

        public decimal GPD_ITM_CONVERSION { get; set; }

        public string GPD_PACKINGUNIT_CODE { get; set; }

        public decimal GPD_QTY { get; set; }

        /// <summary>
        /// The deducted bag weight and the two extra quantities are stored as given; the class does
        /// not subtract or combine them.
        /// </summary>
        public decimal GPD_BAGS_WEIGHT_DEDUCTED { get; set; }

        public decimal GPD_QTY1 { get; set; }

        public decimal GPD_QTY2 { get; set; }

        public string LOC_CODE { get; set; }

        public string GPD_NARRATION { get; set; }

        public string GPD_PARENTREFYEAR { get; set; }

        public decimal GPD_PARENTREFPER { get; set; }

        public string GPD_PARENTREFDOCCODE { get; set; }

        public string GPD_PARENTREFDOCTYPE { get; set; }

        public string GPD_PARENTREFDOCNO { get; set; }

        public string GPD_PARENTREFSEQNO { get; set; }

        public string GPD_CREATEDBY { get; set; }

        public string GPD_MODIFIEDBY { get; set; }

        public DateTime GPD_CREATEDWHEN { get; set; }

        public DateTime GPD_MODIFIEDWHEN { get; set; }

        public string DTR_TAG { get; set; }

        public decimal DTR_PACKETNO { get; set; }

        public string BOW_CODE { get; set; }

        /// <summary>
        /// The customer code here is named GPD_CSTCODE, while the voucher classes use CST_CODE, so
        /// mapping by name must use each spelling as declared.
        /// </summary>
        public string GPD_CSTCODE { get; set; }

    }
}
