/*
 * Plain data holder: each instance carries one row as public auto-properties with no logic,
 * validation or defaults of its own, so strings start null, decimals zero and dates
 * DateTime.MinValue.
 */
namespace pelraTo.Schema_Classes
{
    using System;

    public class HR_ETPE_SKILLS
    {
        /// <summary>
        /// The star comments mark SKL_SEMPLOYEE and SKL_ISERIALNO, but the class itself enforces no
        /// uniqueness on them.
        /// </summary>
        public string SKL_SEMPLOYEE { get; set; }       //* 
        public decimal SKL_ISERIALNO { get; set; }      //*

        /// <summary>
        /// These three dates are non-nullable, so an unset one reads as DateTime.MinValue, and the
        /// class does not check that SKL_DATEFROM comes before SKL_DATEUPTO.
        /// </summary>
        public DateTime SKL_DATEFROM { get; set; }
        public DateTime SKL_DATEUPTO { get; set; }
        public DateTime SKL_DATEVALIDITY { get; set; }
        public string SKL_STITLE { get; set; }
        public string SKL_SADDRESS { get; set; }
        public string SKL_SINSTITUTE { get; set; }
        public string SKL_SCITY { get; set; }
        public decimal SKL_IEXPPAIDBY { get; set; }
        public decimal SKL_DECAMOUNT { get; set; }
        public string SKL_SPERFORMANCE { get; set; }
        public string SKL_SNATUREOFCOURSE { get; set; }
        public string SKL_SCOUNTRY { get; set; }
        public decimal SKL_DECCRHOURS { get; set; }
        public string SKL_SGROUPOFCOURSE { get; set; }
        public string SKL_STYPEOFCOURSE { get; set; }
        public string SKL_SREASONOFLEAVING { get; set; }
        public string SKL_SREMARKSBYINSTITUTE { get; set; }
    }
}
