/*
 * Holds one point-of-sale row as plain auto-properties, mixing contact text, audit fields and
 * numeric tags with no logic between them.
 */
using System;
using System.Web;
namespace pelraTo.Schema_Classes
{
    public class SI_POINT_OF_SALES
    {
        public string POS_CODE { get; set; }
        public string POS_DESC { get; set; }
        public string POS_ADDRESS1 { get; set; }
        public string POS_ADDRESS2 { get; set; }
        public string POS_PHONE { get; set; }
        public string POS_FAX { get; set; }
        public string POS_EMAIL { get; set; }
        public string POS_CONTACTPERSON { get; set; }
        public string POS_NARRATION { get; set; }
        public string LOC_CODE { get; set; }
        public string POS_CREATEDBY { get; set; }
        public string POS_MODIFIEDBY { get; set; }
        public DateTime POS_CREATEDWHEN { get; set; }
        public DateTime POS_MODIFIEDWHEN { get; set; }
        public string DTR_TAG { get; set; }
        public decimal DTR_PACKETNO { get; set; }
        /// <summary>
        /// POS_TYPE and POS_ACTIVETAG are decimals, so an unset instance reads 0M for both.
        /// </summary>
        public decimal POS_TYPE { get; set; }
        public decimal POS_LASTPACKETNO { get; set; }
        /// <summary>
        /// POS_PACKEDWHEN is a non-nullable DateTime; a row never packed still reads
        /// DateTime.MinValue.
        /// </summary>
        public DateTime POS_PACKEDWHEN { get; set; }
        public string POS_PACKEDBY { get; set; }
        public decimal POS_ACTIVETAG { get; set; }
    }
}
