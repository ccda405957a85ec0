/*
 * Holds one row made of four identically shaped tank groups plus a total, all float
 * auto-properties, alongside string codes and DateTime audit values; the class computes nothing.
 */
using System;

namespace pelraTo.Schema_Classes
{
    public class SI_VEHICLE
    {
        public string VHC_CODE { get; set; }
        public string VHC_REG_NO { get; set; }
        public string VHC_DESC { get; set; }
        public string TRNSP_CODE { get; set; }
        public DateTime VHC_CALIBRATED_ON { get; set; }
        public DateTime VHC_VALID_UPTO { get; set; }
        /// <summary>
        /// Each tank has LITRE, MM, DIP_PIPE_LEN and FINAL_DIP; float keeps about seven significant
        /// digits, so values taken from decimal sources need an explicit cast and may lose
        /// precision.
        /// </summary>
        public float VHC_TANK1_LITRE { get; set; }
        public float VHC_TANK1_MM { get; set; }
        public float VHC_TANK1_DIP_PIPE_LEN { get; set; }
        public float VHC_TANK1_FINAL_DIP { get; set; }
        public float VHC_TANK2_LITRE { get; set; }
        public float VHC_TANK2_MM { get; set; }
        public float VHC_TANK2_DIP_PIPE_LEN { get; set; }
        public float VHC_TANK2_FINAL_DIP { get; set; }
        public float VHC_TANK3_LITRE { get; set; }
        public float VHC_TANK3_MM { get; set; }
        public float VHC_TANK3_DIP_PIPE_LEN { get; set; }
        public float VHC_TANK3_FINAL_DIP { get; set; }
        public float VHC_TANK4_LITRE { get; set; }
        public float VHC_TANK4_MM { get; set; }
        public float VHC_TANK4_DIP_PIPE_LEN { get; set; }
        public float VHC_TANK4_FINAL_DIP { get; set; }
        /// <summary>
        /// Stored on its own; nothing here keeps it equal to the sum of the four tank LITRE values.
        /// </summary>
        public float VHC_TOTAL_LITRE { get; set; }
        public string VHC_NARRATION { get; set; }
        public string VHC_CREATEDBY { get; set; }
        public DateTime VHC_CREATEDWHEN { get; set; }
        public string VHC_MODIFIEDBY { get; set; }
        public DateTime VHC_MODIFIEDWHEN { get; set; }
        public string DTR_TAG { get; set; }
        /// <summary>
        /// A float here, while most of the other classes declare DTR_PACKETNO as decimal.
        /// </summary>
        public float DTR_PACKETNO { get; set; }
        public string CTR_CODE { get; set; }
    }
}
