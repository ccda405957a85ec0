/*
 * Holds one object entry under an application id, with a description, type and the DTR_ fields.
 */
namespace pelraTo.Schema_Classes
{
    public class GI_OPTIONS
    {
        public string OP_APPL_ID { get; set; }
        public string OP_OBJECT_NAME { get; set; }
        public string OP_OBJECT_DESC { get; set; }
        /// <summary>
        /// A string, so it sorts as text, where "10" comes before "9".
        /// </summary>
        public string OP_SEQUENCE { get; set; }
        public string OP_OBJECT_TYPE { get; set; }
        public string DTR_TAG { get; set; }
        public float DTR_PACKETNO { get; set; }
    }
}
