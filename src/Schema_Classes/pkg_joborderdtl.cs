/*
 * Holds one detail line as public auto-properties with no logic; JOD_CO_CODE and JOD_NO match
 * PKG_JOBORDERMST's JOM_CO_CODE and JOM_NO by suffix and type.
 */
using System;
using System.Web;

namespace pelraTo.Schema_Classes
{
    public class PKG_JOBORDERDTL
    {
        public string JOD_CO_CODE { get; set; }
        public string JOD_NO { get; set; }
        public decimal JOD_TRANSNO { get; set; }
        public string JOD_PRD_CODE { get; set; }
        public string JOD_COSTCNTR { get; set; }
        public string JOD_STORE { get; set; }
        public string JOD_UNIT_CODE { get; set; }
        public decimal JOD_QTY { get; set; }
        /// <summary>
        /// JOD_SETOFFQTY is not checked against JOD_QTY, and JOD_SETOFFTAG is free text.
        /// </summary>
        public decimal JOD_SETOFFQTY { get; set; }
        public string JOD_SETOFFTAG { get; set; }
        public DateTime JOD_TARGET_DT { get; set; }
        public string JOD_NARR { get; set; }
        /// <summary>
        /// Company, site, year, period and number, in a string, string, string, decimal, string
        /// shape.
        /// </summary>
        public string JOD_PC_COCODE { get; set; }
        public string JOD_PC_SITECODE { get; set; }
        public string JOD_PC_YEAR { get; set; }
        public decimal JOD_PC_PER { get; set; }
        public string JOD_PC_NO { get; set; }
    }
}
