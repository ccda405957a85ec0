/*
 * Six string properties for a GL_IMPORTRECEIPT_MST entry, including IRM_FILE_PREFIX and
 * IRM_FILE_PATH. The class stores them as given and never touches the file system.
 */
namespace pelraTo.Schema_Classes
{
    public class GL_IMPORTRECEIPT_MST
    {
        public string IRM_CODE { get; set; }
        public string CO_CODE { get; set; }
        public string BNK_CODE { get; set; }
        public string VT_CODE { get; set; }
        public string IRM_FILE_PREFIX { get; set; }
        public string IRM_FILE_PATH { get; set; }

        public GL_IMPORTRECEIPT_MST()
        {
        }
    }
}
