/*
 * Holds one GL_IMPORTRECEIPT_DTL row. IRM_CODE shares its name with a member of
 * GL_IMPORTRECEIPT_MST, but no code here links the two.
 */
namespace pelraTo.Schema_Classes
{
    public class GL_IMPORTRECEIPT_DTL
    {
        public string IRM_CODE { get; set; }
        public string IRD_SEQNO { get; set; }
        public string IRD_FEILDS { get; set; }
        public decimal IRD_FORMAT_SEQNO { get; set; }

        public GL_IMPORTRECEIPT_DTL()
        {
        }
    }
}
