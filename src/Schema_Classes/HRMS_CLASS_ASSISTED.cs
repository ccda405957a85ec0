/*
 * Plain data holders for invoice, résumé, employee, payroll-setup and activity records, grouped
 * under one namespace. Every class is a set of public auto-properties with no constructor, method
 * or validation, so the classes never read, compute or check anything themselves. The code that
 * creates, fills and reads instances decides what values mean, which ones are required and how
 * records relate to each other. Until set, each string and the byte array are null, each decimal
 * is 0m and each DateTime is DateTime.MinValue. Several classes reuse property names or name
 * suffixes from other classes, but nothing links their values.
 */
using System;


namespace pelraTo.Schema_Classes
{
    /// <summary>
    /// Invoice record whose amounts are independent stored values. Nothing here derives one amount
    /// from another, so setting GROSSAMOUNT to 100 leaves NETAMOUNT at 0 until it is assigned.
    /// Whoever fills an instance must keep GROSSAMOUNT, TAXAMOUNT, TAX_PER and NETAMOUNT
    /// consistent.
    /// </summary>
    public class EBS_INVOICES
    {
        public string INVOICE_NUMBER { get; set; }
        /// <summary>
        /// DateTime is a non-nullable value type, so a missing date cannot be stored as null. An
        /// unset date reads as DateTime.MinValue, and callers have to treat that value as "not
        /// given". The same applies to every DateTime property in this file.
        /// </summary>
        public DateTime INVOICE_DATE { get; set; }
        public string VENDOR_NUMBER { get; set; }
        public string VENDOR_NAME { get; set; }
        /// <summary>
        /// Decimal keeps base-10 amounts exactly, so 0.1 + 0.2 is exactly 0.3. That would not hold
        /// with double.
        /// </summary>
        public decimal GROSSAMOUNT { get; set; }
        public decimal TAXAMOUNT { get; set; }
        public decimal TAX_PER { get; set; }
        public decimal NETAMOUNT { get; set; }
        public string PAYMENT_TERMS { get; set; }
        public string INVOICE_STATUS { get; set; }
        public string GL_INVOICE_POST { get; set; }
        public DateTime INSERT_DATE { get; set; }
        public DateTime UPDATE_DATE { get; set; }
        /// <summary>
        /// Held as a decimal, so fractional day counts such as 7.5 are accepted. Nothing restricts
        /// the value to whole or positive numbers.
        /// </summary>
        public decimal CREDIT_DAYS { get; set; }
        
    }
    /// <summary>
    /// One education entry. RESUME_CODE is an ordinary string with no enforced link to
    /// EM_SRESUMECODE on EMPBASIC_EMPLOYEE. One résumé can have any number of these entries,
    /// including duplicates.
    /// </summary>
    public class EDUCATIONAL_INFORMATION
    {
        public string RESUME_CODE { get; set; }
        public string DEGREE { get; set; }
        public string INSTITUTE { get; set; }
        public string DIVISION { get; set; }
        public string MAJOR_COURSES { get; set; }
        /// <summary>
        /// Decimal rather than int, so a value like 2010.5 is representable. No range is checked.
        /// </summary>
        public decimal YEAR_OF_PASSING { get; set; }
        public string CITY { get; set; }
        public string COUNTRY { get; set; }
        
    }
    /// <summary>
    /// Four strings pairing an employee value with agency details. All are null until assigned.
    /// </summary>
    public class EMPBASIC_AGENCY
    {
        public string EA_SEMPLOYEE { get; set; }
        public string EA_SAGENCY_CODE { get; set; }
        public string EA_SAGENCY_DESC { get; set; }
        public string EA_SPAYMENT { get; set; }
        

    }
    /// <summary>
    /// Wide employee record made only of auto-properties. Several groups of properties reappear
    /// elsewhere: the EE_ properties of EMPBASIC_EXPATRIAT have EM_ counterparts here with matching
    /// types, and EMPBASIC_PERSONAL_TEMP repeats a subset of these EM_ names with identical types.
    /// Copying between these classes has to be done property by property by the caller. Nothing
    /// keeps the copies in step.
    /// </summary>
    public class EMPBASIC_EMPLOYEE
    {
        public string EM_SEMPLOYEE { get; set; }
        public string EM_SNAME { get; set; }
        public string EM_SSEX { get; set; }
        public string EM_SRELIGION { get; set; }
        public string EM_SADDRESS { get; set; }
        public string EM_SFATHER { get; set; }
        public string EM_SIDCARD { get; set; }
        public string EM_SBANK_ACCOUNT { get; set; }
        /// <summary>
        /// Working As SSNO
        /// </summary>
        public string EM_SSOCIAL_SECURITY { get; set; }
        public string EM_SEOBI { get; set; }
        public string EM_SNTN { get; set; }
        public string EM_SCITY { get; set; }
        /// <summary>
        /// Periods are stored as decimals with no unit or range enforced. A negative or fractional
        /// value is accepted as is.
        /// </summary>
        public decimal EM_INOTICE_PERIOD { get; set; }
        public decimal EM_IPROBATION_PERIOD { get; set; }
        /// <summary>
        /// The class holds several independent date properties, such as join, leave, resign and
        /// struck-off dates. No ordering between them is enforced, so a leave date earlier than the
        /// join date can be stored.
        /// </summary>
        public DateTime EM_DATEJOIN { get; set; }
        public DateTime EM_DATEBIRTH { get; set; }
        /// <summary>
        /// Working As  DATEJOIN_PF
        /// </summary>
        public DateTime EM_DATEPFJOIN { get; set; }
        public DateTime EM_DATELEAVE { get; set; }
        public decimal EM_IPF_MEMBERSHIP { get; set; }
        public decimal EM_IUNION_MEMBERSHIP { get; set; }
        public string EM_SBANK_BRANCH { get; set; }
        public string EM_SLEAVE_TYPE { get; set; }
        public string EM_SLEAVE_GROUP { get; set; }
        /// <summary>
        /// Working As ACCESS_GROUP
        /// </summary>
        public string EM_SACCESS_GROUP { get; set; }
        public decimal EM_IGRANT_EOBI { get; set; }
        public decimal EM_IGRANT_SS { get; set; }
        public decimal EM_IGRANT_GROUP_INSURANCE { get; set; }
        public decimal EM_IGRANT_EDUCATION_CESS { get; set; }
        /// <summary>
        /// Working As LOCATIONS
        /// </summary>
        public string EM_SLOCATION { get; set; }
        public decimal EM_IGRANT_GRATUITY { get; set; }
        public string EM_IMARITAL_STATUS { get; set; }
        public string EM_SEDUCATION_QUALIFICATION { get; set; }
        public string EM_SEMERGENCY_CONTACT { get; set; }
        public string EM_SMEDICAL_NUMBER { get; set; }
        public string EM_SDRIVING_LICENSE_NUMBER { get; set; }
        public DateTime EM_DATEJOIN_NEW { get; set; }
        public DateTime EM_DATEAPPOINT { get; set; }
        public string EM_SSPOUSE_NAME { get; set; }
        public string EM_SSPOUSE_PHONE { get; set; }
        public string EM_PASSPORT_NO { get; set; }
        public DateTime EM_DATEGRATUITY { get; set; }
        public string EM_SPECIAL_CODE { get; set; }
        public decimal EM_IPENSION_MEMBERSHIP { get; set; }
        public DateTime EM_DATEPENSION_JOIN { get; set; }
        public decimal EM_IPENSION_PAID { get; set; }
        /// <summary>
        /// A plain stored figure; it is not computed from any other property of this class.
        /// </summary>
        public decimal EM_TAXABLE_SAL { get; set; }
        /// <summary>
        /// Typed as decimal, so leading zeros cannot survive. Assigning 0123 stores 123, and
        /// formatting it back gives "123". The same holds for EM_SNITAX_NO below, which is also
        /// decimal despite the S in its name.
        /// </summary>
        public decimal EM_ITAX_NO { get; set; }
        public decimal EM_SNITAX_NO { get; set; }
        public string EM_SNATIONALITY1 { get; set; }
        public decimal EM_IDUALNATIONALITY { get; set; }
        public string EM_SNATIONALITY2 { get; set; }
        public string EM_SPASSPORTNO { get; set; }
        public string EM_SPPISSUEDFROM { get; set; }
        public DateTime EM_DATEPPEXPIRY { get; set; }
        public string EM_SDLISSUEDFROM { get; set; }
        public string EM_SDRVLICNO { get; set; }
        public string EM_SDLTYPE { get; set; }
        public string EM_SBLOODGROUP { get; set; }
        public string EM_SCOLOROFEYES { get; set; }
        public string EM_SHEIGHT { get; set; }
        public string EM_SCONTACTNOEMR { get; set; }
        public string EM_SADDRESSEMR { get; set; }
        public string EM_SPERSONEMR { get; set; }
        public string EM_SDOMICILE { get; set; }
        public string EM_SEMAIL { get; set; }
        public decimal EM_ISMOKER { get; set; }
        public string EM_SCONTACTMOBILE { get; set; }
        public string EM_SRESUMECODE { get; set; }
        public string EM_SNEWNTN { get; set; }
        /// <summary>
        /// A string, not image bytes. EMPBASIC_IMAGES carries bytes separately, and nothing ties
        /// the two together.
        /// </summary>
        public string EM_SPICTURE { get; set; }
        public string EM_SHABBIT { get; set; }
        public DateTime EM_DMEDJOIN { get; set; }
        public decimal EM_IMED_MEMBERSHIP { get; set; }
        public decimal EM_ILFA_ELIGIBLE { get; set; }
        public decimal EM_IBNS_ELIGIBLE { get; set; }
        public decimal EM_DVEHICLE { get; set; }
        public decimal EM_IPERIOD { get; set; }
        public string EM_ZONE { get; set; }
        public string EM_CIRCLE { get; set; }
        public string EM_APPRAISAL_GROUP { get; set; }
        public string EM_FOREIGN_BANK_ACC_NO { get; set; }
        public string EM_FOREIGN_BANK_DISCRIPTION { get; set; }
        public decimal EM_PFINT_CALC { get; set; }
        public DateTime EM_DATESTARTCAREER { get; set; }
        public decimal EM_IBF_MEMBERSHIP { get; set; }
        public DateTime EM_DATEBFJOIN { get; set; }
        public DateTime EM_DATEPROB_END { get; set; }
        public decimal EM_ILEAVEPER_PAYMENT { get; set; }
        public decimal EM_ISAL_YESNO { get; set; }
        public DateTime EM_DATEEOBIJOIN { get; set; }
        public decimal EM_ITEACHER_TAXREDUC { get; set; }
        public decimal EM_IGRANT_PETROLCEILING { get; set; }
        public string EM_SFAMILY_CODE { get; set; }
        public decimal EM_ISERIAL_TAXANNUAL { get; set; }
        public string EM_SEMPCITY { get; set; }
        public string EM_SCONSUMERNUMB { get; set; }
        public decimal EM_IELIGIBILITY_ATTENDANCE { get; set; }
        public string EM_COST_CENTRE01 { get; set; }
        public string EM_COST_CENTRE02 { get; set; }
        public decimal EM_IPFVCHRCREATED { get; set; }
        public string EM_IPFVCHRCREATEDNUMBER { get; set; }
        public decimal EM_IPFVCHRCREATEDPERIOD { get; set; }
        public DateTime EM_DATE_SESSI_JOIN { get; set; }
        public string EM_SBUSINESS_CODE { get; set; }
        public string EM_SMRCCODE { get; set; }
        public string EM_SCAMP { get; set; }
        public string EM_SCAMPLOCATION { get; set; }
        public string EM_SSTATUS { get; set; }
        public string EM_SROUTE { get; set; }
        public string EM_SVISATYPE { get; set; }
        public DateTime EM_DATEVISAISSUE { get; set; }
        public DateTime EM_DATEVISAEXPIRE { get; set; }
        public string EM_SRESIDENCENO { get; set; }
        public DateTime EM_DATERESIDISSUE { get; set; }
        public DateTime EM_DATERESIDEXPIRE { get; set; }
        /// <summary>
        /// A string even though the name has an I, so values such as "12B" fit. The same is true of
        /// EE_IROOMNO in EMPBASIC_EXPATRIAT.
        /// </summary>
        public string EM_IROOMNO { get; set; }
        public decimal EM_IMONTHS { get; set; }
        public decimal EM_IAIRTICKET { get; set; }
        public decimal EM_IFAMILYTICKET { get; set; }
        public decimal EM_IWPPFMEMBER { get; set; }
        public DateTime EM_DATEWPPFJOIN { get; set; }
        public decimal EM_IFNF_PAID { get; set; }
        public decimal EM_IOTHERINCOME { get; set; }
        public DateTime EM_DATEFNF_PAID { get; set; }
        public string EM_SSWIFTCODE { get; set; }
        public decimal EM_ITAXBORN_EMPR { get; set; }
        public string EM_STICKETNO { get; set; }
        public string EM_SAIRLINE { get; set; }
        public string EM_SVENDOR { get; set; }
        public string EM_SINVOICE { get; set; }
        public decimal EM_DECAMNT { get; set; }
        public DateTime EM_DATEDEPART { get; set; }
        public DateTime EM_DATEARRIVE { get; set; }
        public string EM_SIDCARD_OLD { get; set; }
        public decimal EM_IMULTIBANK { get; set; }
        public string EM_SLASTNAME { get; set; }
        public string EM_SFIRSTNAME { get; set; }
        public string EM_SPRESENTADDRESS { get; set; }
        public decimal EM_IMAILINGADDRESS { get; set; }
        public decimal EM_IOVERTIME_ELIGIBLE { get; set; }
        public decimal EM_ISHORTTIME_ELIGIBLE { get; set; }
        public string EM_SMAILINGADDRESS { get; set; }
        public string EM_SHRMS_USER { get; set; }
        public DateTime EM_DATERESIGN { get; set; }
        public string EM_SEMPCODE_OLD { get; set; }
        public decimal EM_ISTRUCKOFF { get; set; }
        public decimal EM_IOUTSOURCE { get; set; }
        public DateTime EM_DATESTRUCKOFF { get; set; }
        public string EM_SPASSWORD { get; set; }
        public DateTime EM_DATEACTUALRESIGN { get; set; }
        public string EM_SEMAIL_EMR { get; set; }
        /// <summary>
        /// Three work-hour figures stored separately. The weekly and monthly values are not derived
        /// from the daily one, so setting the daily value to 8 leaves the other two at 0.
        /// </summary>
        public decimal EM_DEC_DAILYWORKHRS { get; set; }
        public decimal EM_DEC_WEEKWORKHRS { get; set; }
        public decimal EM_DEC_MONTHWORKHRS { get; set; }
       


     }
    /// <summary>
    /// Tag entry combining an employee string, a decimal period and two strings. Nothing prevents
    /// two instances with the same employee, period and tag type.
    /// </summary>
    public class EMPBASIC_EMPTAGS
    {
        public string ET_SEMPLOYEE { get; set; }
        public decimal ET_IPERIOD_EFFECTIVE { get; set; }
        public string ET_STAGTYPE { get; set; }
        public string ET_STAG { get; set; }
        

    }
    /// <summary>
    /// Repeatable expatriate detail record. EE_ISERIALNO and EE_IPERIOD are plain decimals with no
    /// uniqueness or sequence enforced. Its ticket, camp, residence and visa properties match the
    /// EM_ ones on EMPBASIC_EMPLOYEE in name suffix and type, but any copying between the two is
    /// manual.
    /// </summary>
    public class EMPBASIC_EXPATRIAT
    {
        public decimal EE_ISERIALNO { get; set; }
        public string EE_SEMPLOYEE { get; set; }
        public decimal EE_IPERIOD { get; set; }
        public decimal EE_IAIRTICKET { get; set; }
        public decimal EE_IFAMILYTICKET { get; set; }
        public decimal EE_IMONTHS { get; set; }
        public string EE_STICKETNO { get; set; }
        public string EE_SAIRLINE { get; set; }
        public string EE_SROUTE { get; set; }
        public DateTime EE_DATEDEPART { get; set; }
        public DateTime EE_DATEARRIVE { get; set; }
        public string EE_SVENDOR { get; set; }
        public string EE_SINVOICE { get; set; }
        public decimal EE_DECAMNT { get; set; }
        public string EE_SCAMP { get; set; }
        public string EE_SCAMPLOCATION { get; set; }
        public string EE_IROOMNO { get; set; }
        public string EE_SSTATUS { get; set; }
        public string EE_SRESIDENCENO { get; set; }
        public DateTime EE_DATERESIDISSUE { get; set; }
        public DateTime EE_DATERESIDEXPIRE { get; set; }
        public string EE_SVISATYPE { get; set; }
        public DateTime EE_DATEVISAISSUE { get; set; }
        public DateTime EE_DATEVISAEXPIRE { get; set; }


    }
    /// <summary>
    /// Settlement record whose many decimal properties are independent stored values. Each one
    /// defaults to 0m, so an unset flag or amount cannot be told apart from an explicit zero.
    /// </summary>
    public class EMPBASIC_FINAL_SETTLEMENT
    {
        public string EFS_SEMPLOYEE { get; set; }
        public decimal EFS_IPERIOD { get; set; }
        public string EFS_SLEAVE_TYPE { get; set; }
        /// <summary>
        /// Like the struck-off and actual-resign dates below, this mirrors an EM_ date on
        /// EMPBASIC_EMPLOYEE. The two values can differ because nothing copies them.
        /// </summary>
        public DateTime EFS_DATELEAVE { get; set; }
        public DateTime EFS_DATELAST_WORKING { get; set; }
        public decimal EFS_ISTRUCKOFF { get; set; }
        public DateTime EFS_DATESTRUCKOFF { get; set; }
        public decimal EFS_IPERIOD_PAYMENT { get; set; }
        public decimal EFS_IPENSIONER { get; set; }
        public decimal EFS_IEOBI { get; set; }
        public decimal EFS_ISESSI { get; set; }
        public decimal EFS_IGRATUITY { get; set; }
        public decimal EFS_IPF { get; set; }
        public decimal EFS_ILOAN { get; set; }
        public string EFS_SREMARKS { get; set; }
        public string EFS_SREMARKS_STRUCKOFF { get; set; }
        public decimal EFS_ISALARYPAID { get; set; }
        public decimal EFS_ISALARY_PENSION { get; set; }
        public decimal EFS_ISALARY_EOBI { get; set; }
        public decimal EFS_ISALARY_PF { get; set; }
        public decimal EFS_ISALARY_LOAN { get; set; }
        public decimal EFS_ISALARY_MEDICAL { get; set; }
        public decimal EFS_ILEAVE_ENCASHMENT { get; set; }
        public DateTime EFS_DATEACTUALRESIGN { get; set; }



    }
    /// <summary>
    /// Pairs an employee string with raw image bytes.
    /// </summary>
    public class EMPBASIC_IMAGES
    {
        public string EI_SEMPLOYEE { get; set; }
        /// <summary>
        /// Arrays are reference types, so assigning this property stores a reference, not a copy.
        /// Later changes to the same array are visible through it. The property is null until set,
        /// and an empty array is also accepted.
        /// </summary>
        public byte [] EI_BIMAGE { get; set; }
       



    }
    /// <summary>
    /// Level code and description pair, both strings. EL_SLEVEL has the same suffix and type as
    /// LM_SLEVEL in EMPBASIC_LEVEL_MASTER. Any lookup between the two is by matching string values,
    /// which the classes do not check.
    /// </summary>
    public class EMPBASIC_LEVEL
    {
        public string EL_SLEVEL { get; set; }
        public string EL_SDESCRIPTION { get; set; }
        

    }
    /// <summary>
    /// Assigns a level string to an employee for a decimal period and year. The class does not
    /// ensure that the level exists as an EMPBASIC_LEVEL entry.
    /// </summary>
    public class EMPBASIC_LEVEL_MASTER
    {
        public string LM_SEMPLOYEE { get; set; }
        public decimal LM_IPERIOD { get; set; }
        public decimal LM_IYEAR { get; set; }
        public string LM_SLEVEL { get; set; }
        

    }
    /// <summary>
    /// Numbered free-text detail line for an employee. MISC_ISNO is a decimal, so ordering by it is
    /// numeric: 9 sorts before 10.
    /// </summary>
    public class EMPBASIC_MISCINFO
    {
        public string MISC_SEMPLOYEE { get; set; }
        public decimal MISC_ISNO { get; set; }
        public string MISC_SDETAIL { get; set; }
      

    }
    /// <summary>
    /// Subset of the EMPBASIC_EMPLOYEE properties with the same EM_ names and types, including
    /// EM_IMARITAL_STATUS as a string and the grant flags as decimals. Values moved between the two
    /// classes must be copied property by property.
    /// </summary>
    public class EMPBASIC_PERSONAL_TEMP
    {
        public string EM_SNTN { get; set; }
        public string EM_SEMPLOYEE { get; set; }
        public string EM_SNAME { get; set; }
        public string EM_SFATHER { get; set; }
        public string EM_SSPOUSE_NAME { get; set; }
        public string EM_SSEX { get; set; }
        public DateTime EM_DATEBIRTH { get; set; }
        public DateTime EM_DATEAPPOINT { get; set; }
        public DateTime EM_DATEJOIN { get; set; }
        public decimal EM_IPROBATION_PERIOD { get; set; }
        public DateTime EM_DATEPROB_END { get; set; }
        public DateTime EM_DATEJOIN_NEW { get; set; }
        public string EM_IMARITAL_STATUS { get; set; }
        public string EM_SADDRESS { get; set; }
        public string EM_SBANK_BRANCH { get; set; }
        public string EM_SBANK_ACCOUNT { get; set; }
        public string EM_SLEAVE_GROUP { get; set; }
        public string EM_SACCESS_GROUP { get; set; }
        public string EM_SRELIGION { get; set; }
        public string EM_SEDUCATION_QUALIFICATION { get; set; }
        public string EM_SSPOUSE_PHONE { get; set; }
        public string EM_SEMERGENCY_CONTACT { get; set; }
        public string EM_PASSPORT_NO { get; set; }
        public string EM_SDRIVING_LICENSE_NUMBER { get; set; }
        public string EM_SEMAIL { get; set; }
        public string EM_SEMPCITY { get; set; }
        public string EM_SCONSUMERNUMB { get; set; }
        public string EM_ZONE { get; set; }
        public string EM_CIRCLE { get; set; }
        public string EM_COST_CENTRE01 { get; set; }
        public string EM_SBUSINESS_CODE { get; set; }
        public string EM_SMRCCODE { get; set; }
        public string EM_SNEWNTN { get; set; }
        public string EM_SIDCARD { get; set; }
        public decimal EM_IGRANT_EOBI { get; set; }
        public DateTime EM_DATEEOBIJOIN { get; set; }
        public string EM_SEOBI { get; set; }
        public decimal EM_IGRANT_SS { get; set; }
        public DateTime EM_DATE_SESSI_JOIN { get; set; }
        public string EM_SSOCIAL_SECURITY { get; set; }
        public decimal EM_IPF_MEMBERSHIP { get; set; }
        public DateTime EM_DATEPFJOIN { get; set; }
        public decimal EM_IGRANT_EDUCATION_CESS { get; set; }
        public decimal EM_IGRANT_GRATUITY { get; set; }
        public DateTime EM_DATEGRATUITY { get; set; }
        public decimal EM_IPENSION_MEMBERSHIP { get; set; }
        public DateTime EM_DATEPENSION_JOIN { get; set; }
        public decimal EM_TAXABLE_SAL { get; set; }
        public decimal EM_PFINT_CALC { get; set; }
        public decimal EM_IUNION_MEMBERSHIP { get; set; }
        
    }
    /// <summary>
    /// Placement snapshot for an employee and a decimal period. It holds many assignment strings
    /// such as location, department, grade and pay group. None of them is checked against any list.
    /// </summary>
    public class EMPBASIC_PLACEMENT
    {
        public string PL_SEMPLOYEE { get; set; }
        public decimal PL_IPERIOD { get; set; }
        public string PL_SLOCATION { get; set; }
        public string PL_SDEPARTMENT { get; set; }
        public string PL_SSHIFT { get; set; }
        public string PL_SDESIGNATION { get; set; }
        public string PL_SGRADE { get; set; }
        public string PL_SEMPLOYEE_TYPE { get; set; }
        public string PL_SPFFUND { get; set; }
        public string PL_SCURRENCY { get; set; }
        public string PL_SDESIGNATION_OLD { get; set; }
        public string PL_SPENSION { get; set; }
        public string PL_SDIVISION { get; set; }
        public string PL_SCOMPANY { get; set; }
        public string PL_SPAYGROUP { get; set; }
        public string PL_SMEDFUND { get; set; }
        /// <summary>
        /// Decimal despite the S in the name, so only numeric steps fit. Text such as "A1" cannot
        /// be stored.
        /// </summary>
        public decimal PL_SSTEP { get; set; }
        public DateTime PL_DATEDESIGNATION { get; set; }
        public string PL_SBFFUND { get; set; }
        public string PL_SPFPROFIT { get; set; }
        public string PL_SGRATUITY_GROUP { get; set; }
        public string PL_SJOBDESC_CODE { get; set; }
        public string PL_SREPORT_ADMIN { get; set; }
        public string PL_SREPORT_FUNCT { get; set; }
        public string PL_SROSTER_GROUP { get; set; }
        public string PL_SBUS_ROUTE { get; set; }
        public string PL_SEMPLOYEE_CATEGORY { get; set; }
      

    }
    /// <summary>
    /// Eligibility window with separate start and end dates. No rule keeps ERE_ENDDATE on or after
    /// ERE_STARTDATE. An unset end date reads as DateTime.MinValue, which is earlier than any real
    /// start date.
    /// </summary>
    public class EMPBASIC_REIMB_ELIGIBILITY
    {
        public string ERE_SEMPLOYEE { get; set; }
        public decimal ERE_SEQ_NO { get; set; }
        public string ERE_STYPE_ID { get; set; }
        public string ERE_SGRP_ID { get; set; }
        public DateTime ERE_STARTDATE { get; set; }
        public DateTime ERE_ENDDATE { get; set; }
        

    }
    /// <summary>
    /// Maps an employee string and a payment code to debit and credit code strings with their
    /// descriptions. The descriptions are stored, not looked up, so they can disagree with the
    /// codes.
    /// </summary>
    public class EMPGL_SETUP
    {
        public string EM_SEMPLOYEE { get; set; }
        public string PAYMENT_CODE { get; set; }
        public string GL_CODE { get; set; }
        public string GL_CODE_CREDIT { get; set; }
        public string GL_CODE_DESCRIPTION { get; set; }
        public string GL_CREDIT_CODE_DESCRIPTION { get; set; }
        

    }
    /// <summary>
    /// Age is a stored decimal and is not computed from EM_DATEBIRTH. It only changes when
    /// assigned.
    /// </summary>
    public class EMPLOYEE_AGE
    {
        public string AG_SEMPLOYEE { get; set; }
        public decimal AG_IAGE { get; set; }
       

    }
    /// <summary>
    /// Fund balance entry for an employee, fund type and decimal serial.
    /// </summary>
    public class EMPLOYEE_FUND_TYPE
    {
        public string EFB_SFUND_TYPE { get; set; }
        public string EFB_SEMPLOYEE { get; set; }
        public decimal EFB_ISERIAL { get; set; }
        /// <summary>
        /// The employee and employer balances are kept separately, with no total property. A caller
        /// wanting the combined balance adds the two values, for example 1500 + 1500 = 3000.
        /// </summary>
        public decimal EFB_DECBAL_UPTO_EMPLOYEE { get; set; }
        public decimal EFB_DECBAL_UPTO_EMPLOYER { get; set; }


    }
    /// <summary>
    /// Two string properties, both null until set. The class does not read, check or transform
    /// them.
    /// </summary>
    public class ENT_LIC
    {
        public string CONTENT { get; set; }
        public string NKEY { get; set; }


    }
    /// <summary>
    /// Work Entry/Attendance Manual Entry Master
    /// </summary>
    public class EQ_ACTION
    {
        /// <summary>
        /// ACT_CODE is the same name and type as ACT_CODE in EQ_ACTIVITY_DETAIL. Matching the two
        /// is a plain string comparison done outside these classes.
        /// </summary>
        public string ACT_CODE { get; set; }
        public string ACT_DESC_SHORT { get; set; }
        public string ACT_DESC { get; set; }
        public string ACT_NARRATION { get; set; }
        public string ACT_CREATEDBY { get; set; }
        public DateTime ACT_CREATEDWHEN { get; set; }
        public string ACT_MODIFIEDBY { get; set; }
        public DateTime ACT_MODIFIEDWHEN { get; set; }
        public string DTR_TAG { get; set; }
        public decimal DTR_PACKETNO { get; set; }
        public string DEPT_CODE { get; set; }


    }
    /// <summary>
    /// Detail line keyed by the same RASM_, DOCS_DOCCODE and DOCTYP_CODE properties as
    /// EQ_ACTIVITY_FILE_DTL. Both classes also carry DTR_TAG and DTR_PACKETNO. Nothing enforces
    /// that a detail or file line refers to an existing header.
    /// </summary>
    public class EQ_ACTIVITY_DETAIL
    {
        public string RASM_COCODE { get; set; }
        public string RASM_BRCODE { get; set; }
        public string RASM_SITECODE { get; set; }
        /// <summary>
        /// RASM_YEAR is a string while RASM_PERIOD is a decimal, so comparisons on the year are
        /// textual and comparisons on the period are numeric.
        /// </summary>
        public string RASM_YEAR { get; set; }
        public decimal RASM_PERIOD { get; set; }
        public string DOCS_DOCCODE { get; set; }
        public string DOCTYP_CODE { get; set; }
        public string RASM_DOCNO { get; set; }
        /// <summary>
        /// A string, so sorting these values as text puts "10" before "9". Numeric order needs
        /// parsing or zero-padded values.
        /// </summary>
        public string RASD_SEQNO { get; set; }
        public string FLT_CODE { get; set; }
        public string ACT_CODE { get; set; }
        public decimal RASD_TIME { get; set; }
        public decimal RASD_ACTION_TAG { get; set; }
        public string RASD_NARRATION { get; set; }
        public decimal RASD_CHILDTAG { get; set; }
        public string RASD_CREATEDBY { get; set; }
        public DateTime RASD_CREATEDWHEN { get; set; }
        public string RASD_MODIFIEDBY { get; set; }
        public DateTime RASD_MODIFIEDWHEN { get; set; }
        public string DTR_TAG { get; set; }
        public decimal DTR_PACKETNO { get; set; }
        public string CAUSE_CODE { get; set; }
        public string EMP_CODE { get; set; }
       


    }
    /// <summary>
    /// File attachment line sharing the leading RASM_, DOCS_DOCCODE and DOCTYP_CODE properties with
    /// EQ_ACTIVITY_DETAIL. RASFD_SEQNO is also a string, with the same text-ordering behaviour.
    /// </summary>
    public class EQ_ACTIVITY_FILE_DTL
    {
        public string RASM_COCODE { get; set; }
        public string RASM_BRCODE { get; set; }
        public string RASM_SITECODE { get; set; }
        public string RASM_YEAR { get; set; }
        public decimal RASM_PERIOD { get; set; }
        public string DOCS_DOCCODE { get; set; }
        public string DOCTYP_CODE { get; set; }
        public string RASM_DOCNO { get; set; }
        public string RASFD_SEQNO { get; set; }
        /// <summary>
        /// A plain string. Nothing here checks that the path exists or is well formed.
        /// </summary>
        public string RASFD_FILEPATH { get; set; }
        public string RASFD_NARRATION { get; set; }
        public string RASFD_CREATEDBY { get; set; }
        public DateTime RASFD_CREATEDWHEN { get; set; }
        public string RASFD_MODIFIEDBY { get; set; }
        public DateTime RASFD_MODIFIEDWHEN { get; set; }
        /// <summary>
        /// The same tag and packet pair as in EQ_ACTION and EQ_ACTIVITY_DETAIL, with a string tag
        /// and a decimal packet number that is 0m until set.
        /// </summary>
        public string DTR_TAG { get; set; }
        public decimal DTR_PACKETNO { get; set; }
     


    }
}
