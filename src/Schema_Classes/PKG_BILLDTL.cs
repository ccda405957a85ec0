/*
 * Keeps one BD_ row as a flat set of public get/set auto-properties with no logic, so values
 * change only by direct assignment. Strings default to null, decimals to 0, and the DateTime
 * properties BD_EXPIRY_DT and BD_MANU_DT to DateTime.MinValue. An unassigned amount therefore
 * reads the same as a real zero, and an unassigned date reads the same as MinValue. No property is
 * derived from another, so every amount, rate and total holds exactly what was assigned.
 */
using System;
using System.Web;
using System.Data.SqlClient;

namespace pelraTo.Schema_Classes
{
    /// <summary>
    /// The class starts with BD_CO_CODE, BD_SITE_CODE, BD_YEAR, BD_PERIOD, BD_NO and BD_TRANSNO.
    /// YEAR is a string and PERIOD and TRANSNO are decimals, so under ordinal comparison YEAR "10"
    /// sorts before "9", while PERIOD orders numerically. The BD_GD_ group repeats the SITE_CODE,
    /// YEAR, PERIOD, NO and TRANSNO suffixes with the same types. Several charges come as a type
    /// string beside a rate and an amount, such as BD_DISC_TYPE, BD_DISC_RATE and BD_DISC_AMT, or
    /// BD_REDC_TYPE, BD_REDC and BD_REDC_AMT. Nothing here recomputes one part from the others.
    /// </summary>
    public class PKG_BILLDTL
    {
        // BD_CO_CODE
        public string BD_CO_CODE { get; set; }

        // BD_SITE_CODE
        public string BD_SITE_CODE { get; set; }

        // BD_YEAR
        public string BD_YEAR { get; set; }

        // BD_PERIOD
        public decimal BD_PERIOD { get; set; }

        // BD_NO
        public string BD_NO { get; set; }

        // BD_TRANSNO
        public decimal BD_TRANSNO { get; set; }

        // BD_PRD_CODE
        public string BD_PRD_CODE { get; set; }

        // BD_UNIT_CODE
        public string BD_UNIT_CODE { get; set; }

        // BD_QTY_ORD
        public decimal BD_QTY_ORD { get; set; }

        // BD_QTY_RECVD
        public decimal BD_QTY_RECVD { get; set; }

        // BD_RATE
        public decimal BD_RATE { get; set; }

        // BD_DISC_TYPE
        public string BD_DISC_TYPE { get; set; }

        // BD_DISC_RATE
        public decimal BD_DISC_RATE { get; set; }

        // BD_EXCSDUTY_RATE
        public decimal BD_EXCSDUTY_RATE { get; set; }

        // BD_EXCSDUTY_AMT
        public decimal BD_EXCSDUTY_AMT { get; set; }

        // BD_CUSTOMDUTY_RATE
        public decimal BD_CUSTOMDUTY_RATE { get; set; }

        // BD_CUSTOMDUTY_AMT
        public decimal BD_CUSTOMDUTY_AMT { get; set; }

        // BD_NARR
        public string BD_NARR { get; set; }

        // BD_SETOFF_QTY
        public decimal BD_SETOFF_QTY { get; set; }

        // BD_SETOFF_TAG
        public string BD_SETOFF_TAG { get; set; }

        // BD_GD_SITE_CODE
        public string BD_GD_SITE_CODE { get; set; }

        // BD_GD_YEAR
        public string BD_GD_YEAR { get; set; }

        // BD_GD_PERIOD
        public decimal BD_GD_PERIOD { get; set; }

        // BD_GD_NO
        public string BD_GD_NO { get; set; }

        // BD_GD_TRANSNO
        public decimal BD_GD_TRANSNO { get; set; }

        // BD_GROSS_AMT
        public decimal BD_GROSS_AMT { get; set; }

        // BD_DISC_AMT
        public decimal BD_DISC_AMT { get; set; }

        // BD_NET_AMT
        public decimal BD_NET_AMT { get; set; }

        // BD_SALESTAX_RATE
        public decimal BD_SALESTAX_RATE { get; set; }

        // BD_SALESTAX_AMT
        public decimal BD_SALESTAX_AMT { get; set; }

        // BD_COSTCNTR_CODE
        public string BD_COSTCNTR_CODE { get; set; }

        // BD_VAL_EXCLUD_STAX
        public decimal BD_VAL_EXCLUD_STAX { get; set; }

        // BD_SB_SER_NO
        public decimal BD_SB_SER_NO { get; set; }

        // BD_EXPIRY_DT
        public DateTime BD_EXPIRY_DT { get; set; }

        // BD_FRGTCHRG
        public decimal BD_FRGTCHRG { get; set; }

        // BD_CED_UNITRATE
        public decimal BD_CED_UNITRATE { get; set; }

        // BD_CED_RULE
        public string BD_CED_RULE { get; set; }

        // BD_TOTAL_COSTING
        public decimal BD_TOTAL_COSTING { get; set; }

        // BD_WHT_TYPE
        public string BD_WHT_TYPE { get; set; }

        // BD_TAXABLE_AMT
        public decimal BD_TAXABLE_AMT { get; set; }

        // BD_CHQ_SETOFF_AMT
        public decimal BD_CHQ_SETOFF_AMT { get; set; }

        // BD_CHQ_SETOFF_TAG
        public string BD_CHQ_SETOFF_TAG { get; set; }

        // BD_TRUCK_NO
        public string BD_TRUCK_NO { get; set; }

        // BD_SALESTAX_TYPE
        public string BD_SALESTAX_TYPE { get; set; }

        // BD_DOCNAME
        public string BD_DOCNAME { get; set; }

        // BD_FILENAME
        public string BD_FILENAME { get; set; }

        // BD_SRVCCHRG
        public decimal BD_SRVCCHRG { get; set; }

        // BD_LOADCHRG
        public decimal BD_LOADCHRG { get; set; }

        // BD_PACKCHRG
        public decimal BD_PACKCHRG { get; set; }

        // BD_SPEXCSDUTY_RATE
        public decimal BD_SPEXCSDUTY_RATE { get; set; }

        // BD_SPEXCSDUTY_AMT
        public decimal BD_SPEXCSDUTY_AMT { get; set; }

        // BD_SED_UNITRATE
        public decimal BD_SED_UNITRATE { get; set; }

        // BD_SED_RULE
        public string BD_SED_RULE { get; set; }

        // BD_CUSTOMDUTY_TYPE
        public string BD_CUSTOMDUTY_TYPE { get; set; }

        // BD_ANALYSIS1
        public string BD_ANALYSIS1 { get; set; }

        // BD_ANALYSIS2
        public string BD_ANALYSIS2 { get; set; }

        // BD_ANALYSIS3
        public string BD_ANALYSIS3 { get; set; }

        // BD_ANALYSIS4
        public string BD_ANALYSIS4 { get; set; }

        // BD_ANALYSIS5
        public string BD_ANALYSIS5 { get; set; }

        // BD_ADVANCE_AMT
        public decimal BD_ADVANCE_AMT { get; set; }

        // BD_INV_ACC
        public string BD_INV_ACC { get; set; }

        // BD_MANU_DT
        public DateTime BD_MANU_DT { get; set; }

        // BD_BATCH_NO
        public string BD_BATCH_NO { get; set; }

        // BD_PRD_SPECS
        public string BD_PRD_SPECS { get; set; }

        // BD_DEDUCTION
        public decimal BD_DEDUCTION { get; set; }

        // BD_PO_RATE
        public decimal BD_PO_RATE { get; set; }

        // BD_REF_QTY
        public decimal BD_REF_QTY { get; set; }

        // BD_RETAILPRICE
        public decimal BD_RETAILPRICE { get; set; }

        // BD_BASEPRICE
        public decimal BD_BASEPRICE { get; set; }

        // BD_REDC
        public decimal BD_REDC { get; set; }

        // BD_REDC_TYPE
        public string BD_REDC_TYPE { get; set; }

        // BD_REDC_AMT
        public decimal BD_REDC_AMT { get; set; }

        // BD_HNDLDISC
        public decimal BD_HNDLDISC { get; set; }

        // BD_HNDLDISC_TYPE
        public string BD_HNDLDISC_TYPE { get; set; }

        // BD_HNDLDISC_AMT
        public decimal BD_HNDLDISC_AMT { get; set; }

        // BD_DISTMRGN
        public decimal BD_DISTMRGN { get; set; }

        // BD_DISTMRGN_TYPE
        public string BD_DISTMRGN_TYPE { get; set; }

        // BD_DISTMRGN_AMT
        public decimal BD_DISTMRGN_AMT { get; set; }

        // BD_MARKETRTN
        public decimal BD_MARKETRTN { get; set; }

        // BD_MRKTRTN_TYPE
        public string BD_MRKTRTN_TYPE { get; set; }

        // BD_MRKTRTN_AMT
        public decimal BD_MRKTRTN_AMT { get; set; }

        // BD_RETAILAMT
        public decimal BD_RETAILAMT { get; set; }

        // BD_EXTRA_TAX
        public decimal BD_EXTRA_TAX { get; set; }

    }
}
