/*
 * Holds one record with code, description, narration and audit fields as plain properties.
 */
using System;

namespace pelraTo.Schema_Classes
{
    public class SI_CLAIM_TYPE
    {
        public string CLM_TYP_CODE { get; set; }
        public string CLM_TYP_DESC { get; set; }
        public string CLM_TYP_NARRATION { get; set; }
        public string CLM_TYP_CREATEDBY { get; set; }
        public DateTime CLM_TYP_CREATEDWHEN { get; set; }
        public string CLM_TYP_MODIFIEDBY { get; set; }
        public DateTime CLM_TYP_MODIFIEDWHEN { get; set; }
        public string DTR_TAG { get; set; }
        /// <summary>
        /// DTR_PACKETNO is a float, so converting it to or from decimal needs an explicit cast.
        /// </summary>
        public float DTR_PACKETNO { get; set; }
    }
}
