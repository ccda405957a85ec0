/*
 * Holds one row of thirty-five public auto-properties, three of them starred, with no logic; most
 * are strings, alongside several decimals and six non-nullable DateTime values.
 */
namespace pelraTo.Schema_Classes
{
    using System;

    public class HR_TRANSFER_CHANGES
    {
        public string CHG_SEMPLOYEE { get; set; }       //*         
        public decimal CHG_IPERIOD { get; set; }        //*
        public decimal CHG_ISERIAL { get; set; }        //*

        /// <summary>
        /// CHG_DATEFROM and CHG_DATEPROPOSEDUPTO are not checked against each other; an unset one
        /// reads as DateTime.MinValue.
        /// </summary>
        public DateTime CHG_DATEFROM { get; set; }
        public DateTime CHG_DATEPROPOSEDUPTO { get; set; }
        public string CHG_STYPE { get; set; }
        public string CHG_SDESIGNATION { get; set; }
        public string CHG_SDEPARTMENT { get; set; }
        public string CHG_SLOCATION { get; set; }
        public string CHG_SGRADE { get; set; }       
        public string CHG_SCOMPANY { get; set; }
        public string CHG_SEMPLOYEETYPE { get; set; }
        public string CHG_SPFGROUP { get; set; }
        public string CHG_SPENSIONGROUP { get; set; }
        /// <summary>
        /// CHG_SDECSALARYCHANGE and CHG_GROSS are separate decimals; the class does not compute
        /// either from the other.
        /// </summary>
        public decimal CHG_SDECSALARYCHANGE { get; set; }
        public string CHG_SEMPTYPE { get; set; }
        public decimal CHG_INCSTEP { get; set; }
        public string CHG_SSHIFT { get; set; }
        public string CHG_SDIVISION { get; set; }
        public string CHG_SBFGROUP { get; set; }
        public string CHG_SPAYGROUP { get; set; }
        public DateTime CHG_DATEDESIGNATION { get; set; }
        public decimal CHG_GROSS { get; set; }
        public DateTime CHG_DATEPFJOIN { get; set; }
        public DateTime CHG_DATEBFJOIN { get; set; }
        public DateTime CHG_DMEDICAL { get; set; }
        /// <summary>
        /// CHG_MEDICALMEMBER, CHG_PFMEMBER and CHG_BFMEMBER are decimals with no range check, and
        /// the class does not tie them to CHG_DMEDICAL, CHG_DATEPFJOIN or CHG_DATEBFJOIN, so each
        /// can be set without the other.
        /// </summary>
        public decimal CHG_MEDICALMEMBER { get; set; }
        public decimal CHG_PFMEMBER { get; set; }
        public decimal CHG_BFMEMBER { get; set; }
        public string CHG_SMEDGROUP { get; set; }
        public decimal CHG_SSTEP { get; set; }
        public string CHG_SACCESS_GROUP { get; set; }
        public string CHG_SROSTER_GROUP { get; set; }
        public string CHG_SBUS_ROUTE { get; set; }
        public string CHG_SEMPLOYEE_CATEGORY { get; set; }
    }
}
