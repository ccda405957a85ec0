/*
 * Holds one GL_XLS_FILE record as public auto-properties with no logic. XLS_FILE_DATA is a string,
 * so any binary content has to be turned into text before it is stored, and XLS_PWD_PROTECTED is
 * text rather than a bool.
 */
namespace pelraTo.Schema_Classes
{
    public class GL_XLS_FILE
    {
        public string XLS_CO_CODE { get; set; }
        public decimal XLS_SR_NO { get; set; }
        public string XLS_FILE_NAME { get; set; }
        public string XLS_PWD_PROTECTED { get; set; }
        public string XLS_PWD { get; set; }
        public string XLS_FILE_DATA { get; set; }
        public string XLS_CREATEDBY { get; set; }
        public string XLS_MODIFIEDBY { get; set; }
        public System.DateTime XLS_CREATEDWHEN { get; set; }
        public System.DateTime XLS_MODIFIEDWHEN { get; set; }
    }
}
