/*
 * Holds a PKG_GATEPASMST record as plain properties with no behaviour, so each value is only as
 * valid as the code that assigns it.
 */
using System;
using System.Web;

namespace pelraTo.Schema_Classes
{
    public class PKG_GATEPASMST
    {
        /// <summary>
        /// GPM_CO_CODE, GPM_SITE_CODE, GPM_YEAR, GPM_PERIOD and GPM_NO have the same names after
        /// the prefix, and the same types, as the first five properties of PKG_GATEPASDTL.
        /// </summary>
        public string GPM_CO_CODE { get; set; }
        public string GPM_SITE_CODE { get; set; }
        public string GPM_YEAR { get; set; }
        public decimal GPM_PERIOD { get; set; }
        public string GPM_NO { get; set; }
        public string GPM_DOCTYPE { get; set; }
        public string GPM_TYPE { get; set; }
        /// <summary>
        /// GPM_DT and GPM_TIME are both full DateTime values. The type does not stop GPM_TIME from
        /// carrying a date part or GPM_DT from carrying a time part.
        /// </summary>
        public DateTime GPM_DT { get; set; }
        public DateTime GPM_TIME { get; set; }
        public string GPM_PST_TAG { get; set; }
        public string GPM_VER_TAG { get; set; }
        public string GPM_VER_LVL_HIST { get; set; }
        public string GPM_USR_HIST { get; set; }
        public string GPM_NARR { get; set; }
        public string GPM_CUSTSUPP { get; set; }
        public string GPM_VEHICLE_NO { get; set; }
        public string GPM_DRVR_NAME { get; set; }
        public string GPM_DC_NO { get; set; }
        /// <summary>
        /// The five GPM_GLANA properties are separate strings, not a collection.
        /// </summary>
        public string GPM_GLANA1 { get; set; }
        public string GPM_GLANA2 { get; set; }
        public string GPM_GLANA3 { get; set; }
        public string GPM_GLANA4 { get; set; }
        public string GPM_GLANA5 { get; set; }
        public string GPM_WEIGHNO { get; set; }
        public string GPM_BUILTYNO { get; set; }
        /// <summary>
        /// GPM_WEIGHT and GPM_RATE are decimals with no unit or range set here, and they read as
        /// zero when never assigned.
        /// </summary>
        public decimal GPM_WEIGHT { get; set; }
        public string GPM_CREATEDBY { get; set; }
        public string GPM_MODIFIEDBY { get; set; }
        public DateTime GPM_CREATEDWHEN { get; set; }
        public DateTime GPM_MODIFIEDWHEN { get; set; }
        public decimal GPM_RATE { get; set; }
        public string GPM_CST_TYPE { get; set; }
        public string GPM_AGAINST { get; set; }
    }
}
