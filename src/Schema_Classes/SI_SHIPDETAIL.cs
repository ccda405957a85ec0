/*
 * Describes one item line of a shipment document as plain public auto-properties with no
 * constructor or logic. The first eight properties, SHPM_COCODE through SHPM_DOCNO, match those of
 * SI_SHIPDOCDETAIL, and SHPD_SEQNO follows them. Most of the class is parallel groups of decimals:
 * quantities with remaining counterparts, rate and value columns, twenty numbered charge slots
 * each with a _BILL_CREATED and a _REM partner, and tax fields. No member is computed from
 * another, so whoever fills a group must keep it consistent.
 */
using System;
using System.Web;

namespace pelraTo.Schema_Classes
{
    public class SI_SHIPDETAIL
    {
        public string SHPM_COCODE
        {
            get;
            set;
        }
        public string SHPM_BRCODE
        {
            get;
            set;
        }
        public string SHPM_SITECODE
        {
            get;
            set;
        }
        public string SHPM_YEAR
        {
            get;
            set;
        }
        /// <summary>
        /// SHPM_PERIOD is a float, unlike the decimal periods on the sales and expense classes, so
        /// converting between them needs an explicit cast, and a float keeps only about seven
        /// significant digits.
        /// </summary>
        public float SHPM_PERIOD
        {
            get;
            set;
        }
        public string DOCS_DOCCODE
        {
            get;
            set;
        }
        public string DOCTYP_CODE
        {
            get;
            set;
        }
        public string SHPM_DOCNO
        {
            get;
            set;
        }
        /// <summary>
        /// SHPD_SEQNO is a string, so ordering lines by it is textual: "10" sorts before "9".
        /// </summary>
        public string SHPD_SEQNO
        {
            get;
            set;
        }
        public string ITM_ITEMCODE
        {
            get;
            set;
        }
        public string SHPD_BLNO
        {
            get;
            set;
        }
        /// <summary>
        /// SHPD_BLDATE and the other DateTime properties are non-nullable, so a date that was never
        /// set reads as DateTime.MinValue rather than null.
        /// </summary>
        public DateTime SHPD_BLDATE
        {
            get;
            set;
        }
        /// <summary>
        /// SHPD_BLQTY, SHPD_CUSTOMQTY and SHPD_ACTUALQTY are three separate quantities; the class
        /// does not reconcile them, and each may hold a different value.
        /// </summary>
        public decimal SHPD_BLQTY
        {
            get;
            set;
        }
        public decimal SHPD_CUSTOMQTY
        {
            get;
            set;
        }
        public decimal SHPD_ACTUALQTY
        {
            get;
            set;
        }
        public string PACKU_CODE
        {
            get;
            set;
        }
        /// <summary>
        /// SHPD_FOBRATE, SHPD_FRIEGHT, SHPD_CNF and SHPD_CNFVALUE are mirrored by a
        /// SHPD_CUS-prefixed group just below. Both groups are stored values rather than formulas,
        /// so changing one side does not change the other.
        /// </summary>
        public decimal SHPD_FOBRATE
        {
            get;
            set;
        }
        public decimal SHPD_FRIEGHT
        {
            get;
            set;
        }
        public decimal SHPD_CNF
        {
            get;
            set;
        }
        public decimal SHPD_CNFVALUE
        {
            get;
            set;
        }
        public decimal SHPD_CUSFOBRATE
        {
            get;
            set;
        }
        public decimal SHPD_CUSFRIEGHT
        {
            get;
            set;
        }
        public decimal SHPD_CUSCNF
        {
            get;
            set;
        }
        public decimal SHPD_CUSCNFVALUE
        {
            get;
            set;
        }
        /// <summary>
        /// SHPD_PUINSURANCE, SHPD_INSURANCE, SHPD_CIFVALUE, SHPD_CUSCIFFACTOR and SHPD_CUSCIFVALUE
        /// are likewise stored; no value here is multiplied out from the factor.
        /// </summary>
        public decimal SHPD_PUINSURANCE
        {
            get;
            set;
        }
        public decimal SHPD_INSURANCE
        {
            get;
            set;
        }
        public decimal SHPD_CIFVALUE
        {
            get;
            set;
        }
        public decimal SHPD_CUSCIFFACTOR
        {
            get;
            set;
        }
        public decimal SHPD_CUSCIFVALUE
        {
            get;
            set;
        }
        /// <summary>
        /// SHPD_QTY_REMAIN and SHPD_CUSTOMQTY_REMAIN, together with SHPD_BLQTY_REMAIN further down,
        /// are stored apart from the quantities they pair with. The class never reduces them, so
        /// any code that consumes quantity must update them itself.
        /// </summary>
        public decimal SHPD_QTY_REMAIN
        {
            get;
            set;
        }
        public decimal SHPD_CUSTOMQTY_REMAIN
        {
            get;
            set;
        }
        public decimal SHPD_CUSTOMFCRATE
        {
            get;
            set;
        }
        /// <summary>
        /// SHPD_CHARGE1 to SHPD_CHARGE20 are twenty fixed decimal slots rather than a collection,
        /// so code that totals or loops over them must name each one. A new slot needs a property
        /// here and in both partner groups below.
        /// </summary>
        public decimal SHPD_CHARGE1
        {
            get;
            set;
        }
        public decimal SHPD_CHARGE2
        {
            get;
            set;
        }
        public decimal SHPD_CHARGE3
        {
            get;
            set;
        }
        public decimal SHPD_CHARGE4
        {
            get;
            set;
        }
        public decimal SHPD_CHARGE5
        {
            get;
            set;
        }
        public decimal SHPD_CHARGE6
        {
            get;
            set;
        }
        public decimal SHPD_CHARGE7
        {
            get;
            set;
        }
        public decimal SHPD_CHARGE8
        {
            get;
            set;
        }
        public decimal SHPD_CHARGE9
        {
            get;
            set;
        }
        public decimal SHPD_CHARGE10
        {
            get;
            set;
        }
        public decimal SHPD_CHARGE11
        {
            get;
            set;
        }
        public decimal SHPD_CHARGE12
        {
            get;
            set;
        }
        public decimal SHPD_CHARGE13
        {
            get;
            set;
        }
        public decimal SHPD_CHARGE14
        {
            get;
            set;
        }
        public decimal SHPD_CHARGE15
        {
            get;
            set;
        }
        public decimal SHPD_CHARGE16
        {
            get;
            set;
        }
        public decimal SHPD_CHARGE17
        {
            get;
            set;
        }
        public decimal SHPD_CHARGE18
        {
            get;
            set;
        }
        public decimal SHPD_CHARGE19
        {
            get;
            set;
        }
        public decimal SHPD_CHARGE20
        {
            get;
            set;
        }
        /// <summary>
        /// SHPD_BILLCREATED here and SHPM_BILL_CREATED further down are two separate decimal flags,
        /// and this class does not link them.
        /// </summary>
        public decimal SHPD_BILLCREATED
        {
            get;
            set;
        }
        public string SHPD_NARRATION
        {
            get;
            set;
        }
        public string SHPD_CREATEDBY
        {
            get;
            set;
        }
        public string SHPD_MODIFIEDBY
        {
            get;
            set;
        }
        public DateTime SHPD_CREATEDWHEN
        {
            get;
            set;
        }
        public DateTime SHPD_MODIFIEDWHEN
        {
            get;
            set;
        }
        public string LOC_CODE
        {
            get;
            set;
        }
        public decimal SHPD_TOLUTILIZED
        {
            get;
            set;
        }
        public decimal SHPD_BLQTY_REMAIN
        {
            get;
            set;
        }
        /// <summary>
        /// SHPD_PARENTREFSEQNO forms a group with SHPD_PARENTREFYEAR, SHPD_PARENTREFPER,
        /// SHPD_PARENTREFDOCCODE, SHPD_PARENTREFDOCTYPE and SHPD_PARENTREFDOCNO. Their types follow
        /// this class's own year, period, doc code, doc type, doc number and sequence keys, and the
        /// class does not check that they name an existing line.
        /// </summary>
        public string SHPD_PARENTREFSEQNO
        {
            get;
            set;
        }
        /// <summary>
        /// SHPD_LC_CHARGES and SHPD_PU_LC_CHARGES are stored apart from the twenty numbered charges
        /// and are not summed from them.
        /// </summary>
        public decimal SHPD_LC_CHARGES
        {
            get;
            set;
        }
        public decimal SHPD_PU_LC_CHARGES
        {
            get;
            set;
        }
        public decimal SHPM_BILL_CREATED
        {
            get;
            set;
        }
        /// <summary>
        /// INVD_CC_ID_1 to INVD_CC_ID_4 are four fixed string slots, so any loop over them must
        /// name each property.
        /// </summary>
        public string INVD_CC_ID_1
        {
            get;
            set;
        }
        public string INVD_CC_ID_2
        {
            get;
            set;
        }
        public string INVD_CC_ID_3
        {
            get;
            set;
        }
        public string INVD_CC_ID_4
        {
            get;
            set;
        }
        public string SHPD_PARENTREFYEAR
        {
            get;
            set;
        }
        /// <summary>
        /// SHPD_PARENTREFPER is a float, the same type as SHPM_PERIOD, so a period copies between
        /// them without a cast.
        /// </summary>
        public float SHPD_PARENTREFPER
        {
            get;
            set;
        }
        public string SHPD_PARENTREFDOCCODE
        {
            get;
            set;
        }
        public string SHPD_PARENTREFDOCTYPE
        {
            get;
            set;
        }
        public string SHPD_PARENTREFDOCNO
        {
            get;
            set;
        }
        public string SUP_CODE_D
        {
            get;
            set;
        }
        /// <summary>
        /// SHPD_PCSUPDOCDATE is non-nullable like the other dates and defaults to
        /// DateTime.MinValue.
        /// </summary>
        public DateTime SHPD_PCSUPDOCDATE
        {
            get;
            set;
        }
        public string SHPD_PCSUPDOCNO
        {
            get;
            set;
        }
        /// <summary>
        /// SHPD_MODE is a decimal, and the class defines no allowed values for it.
        /// </summary>
        public decimal SHPD_MODE
        {
            get;
            set;
        }
        public string CUR_CODE_D
        {
            get;
            set;
        }
        public string EXEMPM_CODE
        {
            get;
            set;
        }
        /// <summary>
        /// SHPD_CHARGE1_BILL_CREATED to SHPD_CHARGE20_BILL_CREATED match SHPD_CHARGE1 to
        /// SHPD_CHARGE20 one-to-one by number. Nothing here keeps a slot and its partner in step.
        /// </summary>
        public decimal SHPD_CHARGE1_BILL_CREATED
        {
            get;
            set;
        }
        public decimal SHPD_CHARGE2_BILL_CREATED
        {
            get;
            set;
        }
        public decimal SHPD_CHARGE3_BILL_CREATED
        {
            get;
            set;
        }
        public decimal SHPD_CHARGE4_BILL_CREATED
        {
            get;
            set;
        }
        public decimal SHPD_CHARGE5_BILL_CREATED
        {
            get;
            set;
        }
        public decimal SHPD_CHARGE6_BILL_CREATED
        {
            get;
            set;
        }
        public decimal SHPD_CHARGE7_BILL_CREATED
        {
            get;
            set;
        }
        public decimal SHPD_CHARGE8_BILL_CREATED
        {
            get;
            set;
        }
        public decimal SHPD_CHARGE9_BILL_CREATED
        {
            get;
            set;
        }
        public decimal SHPD_CHARGE10_BILL_CREATED
        {
            get;
            set;
        }
        public decimal SHPD_CHARGE11_BILL_CREATED
        {
            get;
            set;
        }
        public decimal SHPD_CHARGE12_BILL_CREATED
        {
            get;
            set;
        }
        public decimal SHPD_CHARGE13_BILL_CREATED
        {
            get;
            set;
        }
        public decimal SHPD_CHARGE14_BILL_CREATED
        {
            get;
            set;
        }
        public decimal SHPD_CHARGE15_BILL_CREATED
        {
            get;
            set;
        }
        public decimal SHPD_CHARGE16_BILL_CREATED
        {
            get;
            set;
        }
        public decimal SHPD_CHARGE17_BILL_CREATED
        {
            get;
            set;
        }
        public decimal SHPD_CHARGE18_BILL_CREATED
        {
            get;
            set;
        }
        public decimal SHPD_CHARGE19_BILL_CREATED
        {
            get;
            set;
        }
        public decimal SHPD_CHARGE20_BILL_CREATED
        {
            get;
            set;
        }
        /// <summary>
        /// SHPD_CHARGE1_REM to SHPD_CHARGE20_REM are the third group matched by number to the
        /// charge slots. They are stored values, and the class does not subtract anything from
        /// them.
        /// </summary>
        public decimal SHPD_CHARGE1_REM
        {
            get;
            set;
        }
        public decimal SHPD_CHARGE2_REM
        {
            get;
            set;
        }
        public decimal SHPD_CHARGE3_REM
        {
            get;
            set;
        }
        public decimal SHPD_CHARGE4_REM
        {
            get;
            set;
        }
        public decimal SHPD_CHARGE5_REM
        {
            get;
            set;
        }
        public decimal SHPD_CHARGE6_REM
        {
            get;
            set;
        }
        public decimal SHPD_CHARGE7_REM
        {
            get;
            set;
        }
        public decimal SHPD_CHARGE8_REM
        {
            get;
            set;
        }
        public decimal SHPD_CHARGE9_REM
        {
            get;
            set;
        }
        public decimal SHPD_CHARGE10_REM
        {
            get;
            set;
        }
        public decimal SHPD_CHARGE11_REM
        {
            get;
            set;
        }
        public decimal SHPD_CHARGE12_REM
        {
            get;
            set;
        }
        public decimal SHPD_CHARGE13_REM
        {
            get;
            set;
        }
        public decimal SHPD_CHARGE14_REM
        {
            get;
            set;
        }
        public decimal SHPD_CHARGE15_REM
        {
            get;
            set;
        }
        public decimal SHPD_CHARGE16_REM
        {
            get;
            set;
        }
        public decimal SHPD_CHARGE17_REM
        {
            get;
            set;
        }
        public decimal SHPD_CHARGE18_REM
        {
            get;
            set;
        }
        public decimal SHPD_CHARGE19_REM
        {
            get;
            set;
        }
        public decimal SHPD_CHARGE20_REM
        {
            get;
            set;
        }
        /// <summary>
        /// SHPD_ACTUAL_RATE, SHPD_FCRATE_USER and SHPD_FCRATE, together with SHPD_CUSTOMFCRATE
        /// above, are four independent rate values, and none is derived from another here.
        /// </summary>
        public decimal SHPD_ACTUAL_RATE
        {
            get;
            set;
        }
        public decimal SHPD_FCRATE_USER
        {
            get;
            set;
        }
        /// <summary>
        /// SHPD_EXTRA_QTY and SHPD_TOTALCHARGE_COSTPART are stored values, not sums of the quantity
        /// or charge properties.
        /// </summary>
        public decimal SHPD_EXTRA_QTY
        {
            get;
            set;
        }
        public decimal SHPD_TOTALCHARGE_COSTPART
        {
            get;
            set;
        }
        public string DEPT_CODE_D
        {
            get;
            set;
        }
        /// <summary>
        /// SHPD_SALESTAXPER, SHPD_SALESTAX, SHPD_SALESTAXPERUNIT and SHPD_SALESTAX_PKR sit side by
        /// side with no formula linking them, so changing the percentage does not update any
        /// amount.
        /// </summary>
        public decimal SHPD_SALESTAXPER
        {
            get;
            set;
        }
        public decimal SHPD_SALESTAX
        {
            get;
            set;
        }
        public decimal SHPD_SALESTAXPERUNIT
        {
            get;
            set;
        }
        /// <summary>
        /// SHPD_STAX_PARTCOST_TAG is a decimal rather than a bool, so the class accepts any number
        /// in it.
        /// </summary>
        public decimal SHPD_STAX_PARTCOST_TAG
        {
            get;
            set;
        }
        public decimal SHPD_SALESTAX_PKR
        {
            get;
            set;
        }
        public decimal SHPD_FCRATE
        {
            get;
            set;
        }
    }
}
