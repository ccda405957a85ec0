/*
 * A GL_OPTIONS entry has an object name, description, sequence and type, nine separate _CODE
 * strings from OP_GL_CODE to OP_ACR_CODE, and OP_NEWREC. All of them are strings with no logic,
 * and OP_SEQUENCE, like OPB_SEQUENCE in GL_OPTIONBUTTONS, sorts as text.
 */
namespace pelraTo.Schema_Classes
{
    public class GL_OPTIONS
    {
        public string OP_OBJECT_NAME { get; set; }
        public string OP_OBJECT_DESC { get; set; }
        public string OP_SEQUENCE { get; set; }
        public string OP_OBJECT_TYPE { get; set; }
        public string OP_GL_CODE { get; set; }
        public string OP_FA_CODE { get; set; }
        public string OP_AR_CODE { get; set; }
        public string OP_AP_CODE { get; set; }
        public string OP_INV_CODE { get; set; }
        public string OP_PF_CODE { get; set; }
        public string OP_ACP_CODE { get; set; }
        public string OP_ROPS_CODE { get; set; }
        public string OP_ACR_CODE { get; set; }
        public string OP_NEWREC { get; set; }
        public GL_OPTIONS()
        {
        }
    }
}
