/*
 * Holds one row of many string and decimal fields, three of them starred, as public
 * auto-properties without logic.
 */
namespace pelraTo.Schema_Classes
{
    using System;

    public class HR_JOB_PAYGROUP_STRENGTH
    {
        public decimal PGRS_ISERIAL { get; set; }           //* 
        public string PGRS_SPAYGROUP { get; set; }          //*
        public decimal PGRS_IPERIOD { get; set; }           //*

        /// <summary>
        /// PGRS_DATECHANGE and PGRS_DATEUPTO are non-nullable, so a missing date reads as
        /// DateTime.MinValue; the class does not check that one precedes the other.
        /// </summary>
        public DateTime PGRS_DATECHANGE { get; set; }
        public string PGRS_SDESC { get; set; }
        public string PGRS_SLOCATION { get; set; }
        public string PGRS_SDEPARTMENT { get; set; }
        public string PGRS_SDESIGNATION { get; set; }
        public string PGRS_SGRADE { get; set; }
        public decimal PGRS_IGROUPTYPE { get; set; }
        public decimal PGRS_IONROLL { get; set; }
        public decimal PGRS_IAPPON { get; set; }
        public decimal PGRS_IONDUTY { get; set; }
        public string PGRS_SDIVISION { get; set; }
        public string PGRS_SEMPLOYEE_TYPE { get; set; }
        /// <summary>
        /// Nothing keeps PGRS_DECGROSS_SALARY between PGRS_DECMIN_GROSS and PGRS_DECMAX_GROSS, or
        /// the minimum at or below the maximum; code relying on that must check it.
        /// </summary>
        public decimal PGRS_DECGROSS_SALARY { get; set; }
        public decimal PGRS_DECMIN_GROSS { get; set; }
        public decimal PGRS_DECMAX_GROSS { get; set; }
        public string PGRS_SSHIFT { get; set; }
        public DateTime PGRS_DATEUPTO { get; set; }
        public decimal PGRS_ISAL_RANGE { get; set; }
    }
}
