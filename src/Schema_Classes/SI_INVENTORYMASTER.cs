/*
 * Holds one record's values as a flat set of auto-properties with no methods, validation or
 * computed members. Nothing here keeps related fields consistent, so totals, tags and their
 * counterparts are each set on their own by whoever fills the object. Numeric fields mix decimal
 * and float, and the DateTime fields are non-nullable. The first eight property names match the
 * leading names in the other classes here. The block up to INVM_AGING_TAG matches
 * SI_INVENTORYMASTER_H by name.
 */
using System;

namespace pelraTo.Schema_Classes
{ 
    public class SI_INVENTORYMASTER
    {
        public string INVM_COCODE { get; set; }
        public string INVM_BRCODE { get; set; }
        public string INVM_SITECODE { get; set; }
        public string INVM_YEAR { get; set; }
        /// <summary>
        /// INVM_PERIOD, INVM_PARENTREFPER, INVM_VCHRPERIOD and INVM_GPREFPERIOD are float, which
        /// carries about seven significant digits. None of them can be mixed with the decimal
        /// fields in arithmetic or comparison without an explicit cast.
        /// </summary>
        public float INVM_PERIOD { get; set; }
        public string DOCS_DOCCODE { get; set; }
        public string DOCTYP_CODE { get; set; }
        public string INVM_NO { get; set; }
        /// <summary>
        /// Every DateTime here is a non-nullable value type, so a date left unset is
        /// DateTime.MinValue rather than null. Code testing for "no date" has to compare against
        /// that value.
        /// </summary>
        public DateTime INVM_DATE { get; set; }
        public string SUP_CODE { get; set; }
        public string CST_CODE { get; set; }
        public string INVM_LOCATIONFROM { get; set; }
        public string INVM_LOCATIONTO { get; set; }
        /// <summary>
        /// INVM_REFNO1 to 3 sit beside INVM_REFDATE1 to 3. INVM_REFNO4 has INVM_REFDATE4, which is
        /// declared much further down, and INVM_REFNO5 has no date at all. Nothing links a number
        /// to its date, so each must be assigned separately.
        /// </summary>
        public string INVM_REFNO1 { get; set; }
        public DateTime INVM_REFDATE1 { get; set; }
        public string INVM_REFNO2 { get; set; }
        public DateTime INVM_REFDATE2 { get; set; }
        public string INVM_REFNO3 { get; set; }
        public DateTime INVM_REFDATE3 { get; set; }
        public string INVM_NARRATION { get; set; }
        public string INVM_PARENTREFYEAR { get; set; }
        public float INVM_PARENTREFPER { get; set; }
        public string INVM_PARENTREFDOCCODE { get; set; }
        public string INVM_PARENTREFDOCTYPE { get; set; }
        public string INVM_PARENTREFDOCNO { get; set; }
        /// <summary>
        /// Charge totals run from 1 to 7, with 6 and 7 declared further down. The per-charge series
        /// below (_PAYABLE_TAG, _CTR_CODE, CHARGECODE, _PARTOFCOST, _BILL_CREATED, _REM) stop at 5.
        /// No property ties a total to its series, so extending one series means adding each
        /// matching member by hand.
        /// </summary>
        public decimal INVM_TOTALCHARGES1 { get; set; }
        public decimal INVM_TOTALCHARGES2 { get; set; }
        public decimal INVM_TOTALCHARGES3 { get; set; }
        public decimal INVM_TOTALCHARGES4 { get; set; }
        public decimal INVM_TOTALCHARGES5 { get; set; }
        public decimal INVM_TOTALAMOUNT { get; set; }
        public decimal INVM_TOTALDISAMOUNT { get; set; }
        public decimal INVM_TOTALSALESTAX { get; set; }
        /// <summary>
        /// Fields named like INVM_BILLCREATED, INVM_TAG and INVM_VCHRCREATED are decimal, not bool.
        /// They can hold any number and default to 0, and the type itself sets no allowed range.
        /// </summary>
        public decimal INVM_BILLCREATED { get; set; }
        public string INVM_CREATEDBY { get; set; }
        public string INVM_MODIFIEDBY { get; set; }
        public DateTime INVM_CREATEDWHEN { get; set; }
        public DateTime INVM_MODIFIEDWHEN { get; set; }
        public decimal INVM_TOTALCHARGES6 { get; set; }
        public decimal INVM_TOTALCHARGES7 { get; set; }
        public decimal INVM_ADJUSTEDAMOUNT { get; set; }
        public decimal INVM_TAG { get; set; }
        public decimal INVM_VCHRCREATED { get; set; }
        /// <summary>
        /// The voucher group has type, year, period and number. The second pair, INVM_VCHRTYPE2 and
        /// INVM_VCHRNO2, has no year or period of its own.
        /// </summary>
        public string INVM_VCHRTYPE { get; set; }
        public string INVM_VCHRYEAR { get; set; }
        public float INVM_VCHRPERIOD { get; set; }
        public string INVM_VCHRNO { get; set; }
        public string INVM_VCHRTYPE2 { get; set; }
        public string INVM_VCHRNO2 { get; set; }
        public string INVM_COSTCENTREFROM { get; set; }
        public string INVM_COSTCENTRETO { get; set; }
        public string INVM_GLCODE { get; set; }
        public string INVM_PAMCODE { get; set; }
        public string DEPT_CODE { get; set; }
        public DateTime INVM_ENDDATE { get; set; }
        public string INVM_COMPLETIONTAG { get; set; }
        public decimal INVM_TAG2 { get; set; }
        public decimal INVM_DP_BILL_VERIFIED { get; set; }
        public string INVM_DEPT_FROM { get; set; }
        public string INVM_SCM_VCHR_NO { get; set; }
        public decimal INVM_INVEN_DOC { get; set; }
        public string PRT_CODE { get; set; }
        public string TRMNL_CODE { get; set; }
        public string PRSNL_CODE { get; set; }
        public decimal INVM_COMM { get; set; }
        public decimal INVM_COMM_AMT { get; set; }
        public string TRNSP_CODE { get; set; }
        /// <summary>
        /// INVM_VEHICLE_NO and INVM_VEHICLE_NUMBER, declared further down, are two independent
        /// properties; writing one never changes the other.
        /// </summary>
        public string INVM_VEHICLE_NO { get; set; }
        /// <summary>
        /// Gross, net and tare weights are stored, not derived. With 1000 gross and 200 tare,
        /// INVM_NET_WEIGHT stays 0 until something assigns 800 to it.
        /// </summary>
        public decimal INVM_GROSS_WEIGHT { get; set; }
        public decimal INVM_NET_WEIGHT { get; set; }
        public decimal INVM_TARE_WEIGHT { get; set; }
        public decimal INVM_VERIFIED { get; set; }
        public string INVM_VERIFIEDBY { get; set; }
        public DateTime INVM_VERIFIEDWHEN { get; set; }
        public decimal INVM_RETURNCREATED { get; set; }
        public string INVM_CANCELBY { get; set; }
        public DateTime INVM_CANCELWHEN { get; set; }
        public string POLM_CODE { get; set; }
        public string SCMM_CODE { get; set; }
        public string CDA_CODE { get; set; }
        public string SLT_CODE { get; set; }
        public string DTR_TAG { get; set; }
        public decimal DTR_PACKETNO { get; set; }
        public string DCT_CODE { get; set; }
        public string LND_CODE { get; set; }
        public string INVM_LOAN_TYPE { get; set; }
        public decimal INVM_GP_CREATED { get; set; }
        /// <summary>
        /// INVM_GPREFPERIOD is float here but decimal in SI_INVENTORYMASTER_H, so copying it
        /// between the two classes needs an explicit cast in either direction.
        /// </summary>
        public float INVM_GPREFPERIOD { get; set; }
        public string INVM_GPREFDOCCODE { get; set; }
        public string INVM_GPREFDOCTYPE { get; set; }
        public string INVM_GPREFDOCNO { get; set; }
        public decimal INVM_TOT_PENALTY { get; set; }
        public string INVM_PENALTY_REASON { get; set; }
        public decimal INVM_PNT_DISTR_TAG { get; set; }
        public decimal INVM_CHG_DISTR_TAG { get; set; }
        public string INVM_GP_REGISTERNO { get; set; }
        public string INVM_GPREFYEAR { get; set; }
        public string CUR_CODE { get; set; }
        public string PRCT_CODE { get; set; }
        public string DVN_CODE { get; set; }
        public decimal INVM_RECALC_DISC { get; set; }
        public decimal INVM_AGING_TAG { get; set; }
        public string INVM_REFNO4 { get; set; }
        public string INVM_REFNO5 { get; set; }
        public string INVM_DRIVERNAME { get; set; }
        public string INVM_DRIVERCNIC { get; set; }
        public string EQUIP_CODE { get; set; }
        public decimal INVM_OFM_TAG { get; set; }
        /// <summary>
        /// INVM_CST_CREDITDAYS and INVM_SED_AMT are float, while INVM_FED_AMT is decimal. Adding
        /// them together needs a cast, and converting a float amount to decimal carries the float's
        /// rounding into the result.
        /// </summary>
        public float INVM_CST_CREDITDAYS { get; set; }
        public float INVM_SED_AMT { get; set; }
        public string INVM_NARRATION2 { get; set; }
        public string INVM_NARRATION3 { get; set; }
        public string INVM_NARRATION4 { get; set; }
        public decimal INVM_CHRG1_PAYABLE_TAG { get; set; }
        public decimal INVM_CHRG2_PAYABLE_TAG { get; set; }
        public decimal INVM_CHRG3_PAYABLE_TAG { get; set; }
        public string INVM_GLCODE_2 { get; set; }
        public string INVM_NARRATION5 { get; set; }
        public string PAYMOD_TYPE { get; set; }
        public string PTR_CODE { get; set; }
        public decimal INVM_FED_AMT { get; set; }
        public decimal INVM_NO_OF_DAYS { get; set; }
        public string SHIFT_CODE { get; set; }
        public decimal INVM_DISC_DISTR_TAG { get; set; }
        public decimal INVM_STNCREATED { get; set; }
        public string SHIFT_CODE_POS { get; set; }
        public string INVM_CHRG1_CTR_CODE { get; set; }
        public string INVM_CHRG2_CTR_CODE { get; set; }
        public string INVM_CHRG3_CTR_CODE { get; set; }
        public string CTR_CODE { get; set; }
        public string VHC_CODE { get; set; }
        public decimal INVM_CHRG4_PAYABLE_TAG { get; set; }
        public decimal INVM_CHRG5_PAYABLE_TAG { get; set; }
        public string INVM_CHRG4_CTR_CODE { get; set; }
        public string INVM_CHRG5_CTR_CODE { get; set; }
        public decimal INVM_EXPORT_TAG { get; set; }
        public string EQSUB_CODE { get; set; }
        public string INVM_VEHICLE_NUMBER { get; set; }
        public decimal INVM_FINAL_RECV { get; set; }
        public decimal INVM_EMPTY_TRUCKS { get; set; }
        public decimal INVM_BULK_PADDY { get; set; }
        public decimal INVM_QTY_PADDY { get; set; }
        public decimal INVM_EMPTY_BAGS { get; set; }
        public decimal INVM_QTY_EMPTY_BAGS { get; set; }
        public decimal INVM_FILLED_BAGS { get; set; }
        public decimal INVM_QTY_FILLED_BAGS { get; set; }
        public decimal INVM_REF_COST_TAG { get; set; }
        /// <summary>
        /// CST_NAME through CST_NTNO are stored as values of their own beside CST_CODE. Nothing in
        /// this class fills them from that code or keeps them in step with it.
        /// </summary>
        public string CST_NAME { get; set; }
        public string CST_ADD1 { get; set; }
        public string CST_ADD2 { get; set; }
        public string CST_ADD3 { get; set; }
        public string CST_PHONE { get; set; }
        public string CST_GSTNO { get; set; }
        public string CST_NTNO { get; set; }
        public decimal PRICELIST_DIFF_TAG { get; set; }
        public decimal INVM_ADDMR_CREATED { get; set; }
        public string SKT_CODE { get; set; }
        public decimal INVM_STK_HOLDREL_TAG { get; set; }
        public DateTime INVM_REFDATE4 { get; set; }
        public string INVM_PATH { get; set; }
        /// <summary>
        /// As far as this class goes, PRSNL_CODE and INVM_PRSNLCODE_1 to _5 are six unrelated
        /// string properties.
        /// </summary>
        public string INVM_PRSNLCODE_1 { get; set; }
        public string INVM_PRSNLCODE_2 { get; set; }
        public string INVM_PRSNLCODE_3 { get; set; }
        public string INVM_PRSNLCODE_4 { get; set; }
        public string INVM_PRSNLCODE_5 { get; set; }
        public string ITM_ITEMCODE { get; set; }
        /// <summary>
        /// INVM_ITMSET_QTYREM is not computed from INVM_ITMSET_QTY; both are plain values that must
        /// be kept in step by the caller.
        /// </summary>
        public decimal INVM_ITMSET_QTY { get; set; }
        public string BOMM_CODE { get; set; }
        public decimal INVM_ITMSET_QTYREM { get; set; }
        public decimal INVM_WHTTOTALAMT_SALES { get; set; }
        public string INVM_CHARGECODE1 { get; set; }
        public string INVM_CHARGECODE2 { get; set; }
        public string INVM_CHARGECODE3 { get; set; }
        public string INVM_CHARGECODE4 { get; set; }
        public string INVM_CHARGECODE5 { get; set; }
        public decimal INVM_CHRG1_PARTOFCOST { get; set; }
        public decimal INVM_CHRG2_PARTOFCOST { get; set; }
        public decimal INVM_CHRG3_PARTOFCOST { get; set; }
        public decimal INVM_CHRG4_PARTOFCOST { get; set; }
        public decimal INVM_CHRG5_PARTOFCOST { get; set; }
        public decimal INVM_CHRG1_BILL_CREATED { get; set; }
        public decimal INVM_CHRG2_BILL_CREATED { get; set; }
        public decimal INVM_CHRG3_BILL_CREATED { get; set; }
        public decimal INVM_CHRG4_BILL_CREATED { get; set; }
        public decimal INVM_CHRG5_BILL_CREATED { get; set; }
        public decimal INVM_CLOSEDTAG { get; set; }
        public string INVM_CLOSEDBY { get; set; }
        public DateTime INVM_CLOSEDWHEN { get; set; }
        public decimal INVM_CHARGE1_REM { get; set; }
        public decimal INVM_CHARGE2_REM { get; set; }
        public decimal INVM_CHARGE3_REM { get; set; }
        public decimal INVM_CHARGE4_REM { get; set; }
        public decimal INVM_CHARGE5_REM { get; set; }
        public decimal INVM_ITMSET_TAG { get; set; }
        public decimal INVM_KITAMOUNT { get; set; }
        public decimal INVM_TOTALEXTRATAX { get; set; }
        public decimal INVM_TOTALADDTAX { get; set; }
        public string INVM_DRIVERCELLNO { get; set; }
        /// <summary>
        /// INVM_FCRATE is declared near the end here but right after INVM_GPREFYEAR in
        /// SI_INVENTORYMASTER_H. Only copying by name, not by declaration order, lines the two
        /// classes up.
        /// </summary>
        public decimal INVM_FCRATE { get; set; }
        public decimal INVM_STAX_ADJUSTED { get; set; }
        public string INVM_HMS_MSG { get; set; }
        /// <summary>
        /// INVM_HMS_MSG and INVM_HMS_API_TAG, like every property after INVM_AGING_TAG apart from
        /// INVM_FCRATE, have no counterpart in SI_INVENTORYMASTER_H.
        /// </summary>
        public decimal INVM_HMS_API_TAG { get; set; }

    }
}
