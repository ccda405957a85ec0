/*
 * Holds one detail row. GRAD_GRAM_CODE is a string like GMS_GRANTAGRMNTMST.GRAM_CODE, and the
 * class holds no object reference to that type.
 */
namespace pelraTo.Schema_Classes
{
    public class GMS_GRANTAGRMNTDTL
    {
        public decimal GRAD_ID { get; set; }
        public string GRAD_GRAM_CODE { get; set; }
        public string GRAD_TASK { get; set; }
        public System.DateTime GRAD_STARTDT { get; set; }
        public string GRAD_DELIVER { get; set; }
        public string GRAD_RESOURCES { get; set; }
    }
}
