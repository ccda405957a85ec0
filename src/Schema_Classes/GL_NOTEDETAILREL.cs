/*
 * Links an NDR_NOTECODE to an NDR_DETAILCODE with a tag, a type and a decimal NDR_SEQUENCE, all
 * plain settable values.
 */
namespace pelraTo.Schema_Classes
{
    public class GL_NOTEDETAILREL
    {
        public string NDR_NOTECODE { get; set; }
        public string NDR_DETAILCODE { get; set; }
        public string NDR_SHOWDESC_TAG { get; set; }
        public string NDR_TYPE { get; set; }
        public decimal NDR_SEQUENCE { get; set; }

        public GL_NOTEDETAILREL()
        {
        }
    }
}
