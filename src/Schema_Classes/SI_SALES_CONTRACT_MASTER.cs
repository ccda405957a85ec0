/*
 * Holds one SI_SALES_CONTRACT_MASTER record as public read-write auto-properties, with no
 * behaviour of its own. Its first eight properties share names and types with
 * SI_SALES_CONTRACT_DETAIL, so a master's key can be copied directly onto its detail objects.
 * Unassigned strings read as null, numbers as 0 and dates as DateTime.MinValue.
 */
using System;

namespace pelraTo.Schema_Classes
{
    public class SI_SALES_CONTRACT_MASTER
    {
        public string SCM_COCODE { get; set; }

        public string SCM_BRCODE { get; set; }

        public string SCM_SITECODE { get; set; }

        public string SCM_YEAR { get; set; }

        /// <summary>
        /// This period is a float while the rate and amount fields here are decimal. Combining them
        /// in arithmetic requires an explicit cast in one direction or the other.
        /// </summary>
        public float SCM_PERIOD { get; set; }

        public string DOCS_DOCCODE { get; set; }

        public string DOCTYP_CODE { get; set; }

        public string SCM_DOCNO { get; set; }

        /// <summary>
        /// Non-nullable, so an object created without assigning it carries DateTime.MinValue
        /// instead of null.
        /// </summary>
        public DateTime SCM_DATE { get; set; }

        public string CST_CODE { get; set; }

        public string SCM_CST_PO { get; set; }

        public string SCM_PRT_SHIP { get; set; }

        public string SCM_REV_NO { get; set; }

        public DateTime SCM_REV_DATE { get; set; }

        public DateTime SCM_REV_DATE_LAST { get; set; }

        public string PRSNL_CODE { get; set; }

        public string TNR_CODE { get; set; }

        public string PTR_CODE { get; set; }

        public string CUR_CODE { get; set; }

        /// <summary>
        /// SCM_FCRATE_FRN is one of three rate properties, alongside SCM_FCRATE_FRN_2 and
        /// SCM_FCRATE further down. All three are decimal and unrelated in code, so setting one
        /// leaves the others unchanged.
        /// </summary>
        public decimal SCM_FCRATE_FRN { get; set; }

        public string COMM_CODE { get; set; }

        public decimal SCM_COMM_AMT { get; set; }

        public decimal SCM_COMM_RATE { get; set; }

        public string SCM_REFNO1 { get; set; }

        /// <summary>
        /// Each SCM_REFNOn is paired with an SCM_REFDATEn, four pairs in all, the fourth declared
        /// further down. The string can be null while its date is never null, so an empty pair
        /// reads as null plus DateTime.MinValue.
        /// </summary>
        public DateTime SCM_REFDATE1 { get; set; }

        public string SCM_REFNO2 { get; set; }

        public DateTime SCM_REFDATE2 { get; set; }

        public string SCM_REFNO3 { get; set; }

        public DateTime SCM_REFDATE3 { get; set; }
 

        /// <summary>
        /// Like SCM_VERIFIED, SCM_CANCELTAG and SCM_REVISED, this is decimal rather than bool. It
        /// holds any number, and the matching *BY and *WHEN properties are not filled in when it
        /// changes.
        /// </summary>
        public decimal SCM_CLOSETAG { get; set; }

        public string SCM_CLOSEBY { get; set; }

        public DateTime SCM_CLOSEWHEN { get; set; }

        public string SCM_NARRATION { get; set; }

        public decimal SCM_VERIFIED { get; set; }

        public string SCM_VERIFIEDBY { get; set; }

        public DateTime SCM_VERIFIEDWHEN { get; set; }

        public string SCM_CREATEDBY { get; set; }

        public string SCM_MODIFIEDBY { get; set; }

        public DateTime SCM_CREATEDWHEN { get; set; }

        public DateTime SCM_MODIFIEDWHEN { get; set; }

        public string DTR_TAG { get; set; }

   

        public decimal DTR_PACKETNO { get; set; }

        public decimal SCM_CANCELTAG { get; set; }

        public string SCM_CANCELBY { get; set; }

        public DateTime SCM_CANCELWHEN { get; set; }

        public decimal SCM_COMM_TYPE { get; set; }

        public string SCM_SPCL_REMARKS { get; set; }

        public string PRCT_CODE { get; set; }

        public decimal SCM_DLVRY_MODE { get; set; }

        public decimal SCM_REVISED { get; set; }

        public string BNK_CODE_CUS { get; set; }

        public string PRT_CODE_A { get; set; }

        public string BNK_CODE { get; set; }


        /// <summary>
        /// The three container measures are decimals stored as given; no property here combines
        /// them into a volume or total.
        /// </summary>
        public decimal SCM_CTNR_LEN { get; set; }

        public decimal SCM_CTNR_WGHT { get; set; }

        public decimal SCM_CTNR_HGHT { get; set; }

        public string SCM_CTNR { get; set; }


        public DateTime SCM_SHP_DATE { get; set; }

        public DateTime SCM_PRCS1_DATE { get; set; }

        public DateTime SCM_PRCS2_DATE { get; set; }

        public DateTime SCM_PRCS3_DATE { get; set; }

        public string DVN_CODE { get; set; }
        
        public decimal SCM_CST_CREDITDAYS { get; set; }
        
        public string SCM_REFNO4 { get; set; }
        
        public DateTime SCM_REFDATE4 { get; set; }
        
        public string VSL_CODE { get; set; }
        
        public string SCM_DEL_BASIS { get; set; }
        
        public string CLRA_CODE { get; set; }
        
        public string CDA_CODE { get; set; }
        
        public string PACKU_CODE { get; set; }

        /// <summary>
        /// The customer PO date, the required-shipment date and the ETD/ETL dates are independent
        /// DateTime values with no ordering check between them.
        /// </summary>
        public DateTime SCM_CST_PODATE { get; set; }

        public DateTime SCM_SHPREQUIREDON { get; set; }

        public DateTime SCM_ETD_DATE { get; set; }

        public DateTime SCM_ETL_DATE { get; set; }


        public string SHPLN_CODE { get; set; }

        public string SCM_CTNR_SPEC { get; set; }

        public string SCM_VESSELNAME { get; set; }
        
        public string LOC_CODE { get; set; }

        public string DEPT_CODE { get; set; }

        public string CUR_CODE_2 { get; set; }

        public decimal SCM_FCRATE_FRN_2 { get; set; }

        /// <summary>
        /// SCM_FCRATE is the last of the three decimal rate properties. As with the others, nothing
        /// converts between it and SCM_FCRATE_FRN or SCM_FCRATE_FRN_2.
        /// </summary>
        public decimal SCM_FCRATE { get; set; }


    

    }

}
