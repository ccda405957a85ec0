/*
 * Holds one GL_OPTIONBUTTONS entry. OPB_SEQUENCE is text, so any ordering by it compares
 * characters and puts "10" before "9".
 */
namespace pelraTo.Schema_Classes
{
    public class GL_OPTIONBUTTONS
    {
        public string OPB_OBJECT_NAME { get; set; }
        public string OPB_BUTTON_NAME { get; set; }
        public string OPB_BUTTON_DESC { get; set; }
        public string OPB_SEQUENCE { get; set; }
        public string OPB_NEWREC { get; set; }
        public GL_OPTIONBUTTONS()
        {
        }
    }
}
