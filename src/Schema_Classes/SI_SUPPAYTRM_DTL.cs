/*
 * Holds one record pairing a PTR_CODE with a SUP_CODE, together with created and modified user and
 * time values and the DTR_TAG and DTR_PACKETNO pair that the other schema classes also declare
 * with the same types.
 */
using System;
using System.Data.Entity;
using System.Data.Entity.Spatial;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace pelraTo.Schema_Classes
{
    public class SI_SUPPAYTRM_DTL
    {
        public string PTR_CODE { get; set; }
        public string SUP_CODE { get; set; }
        public string SPT_CREATEDBY { get; set; }
        public DateTime SPT_CREATEDWHEN { get; set; }
        public string SPT_MODIFIEDBY { get; set; }
        public DateTime SPT_MODIFIEDWHEN { get; set; }
        public string DTR_TAG { get; set; }
        public decimal DTR_PACKETNO { get; set; }
    }
}
