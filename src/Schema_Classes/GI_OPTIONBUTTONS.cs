/*
 * Holds one button entry under an application id and object name, with description, sequence, type
 * and the DTR_ fields.
 */
namespace pelraTo.Schema_Classes
{
    public class GI_OPTIONBUTTONS
    {
        public string OPB_APPL_ID { get; set; }
        public string OPB_OBJECT_NAME { get; set; }
        public string OPB_BUTTON_NAME { get; set; }
        public string OPB_BUTTON_DESC { get; set; }
        public string OPB_SEQUENCE { get; set; }
        public string OPB_TYPE { get; set; }
        public string DTR_TAG { get; set; }
        /// <summary>
        /// Single-precision float: whole numbers are exact only up to 16,777,216, and larger packet
        /// numbers lose precision.
        /// </summary>
        public float DTR_PACKETNO { get; set; }
    }
}
