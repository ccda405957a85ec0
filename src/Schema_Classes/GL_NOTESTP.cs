/*
 * A GL_NOTESTP entry carries NS_CODE, NS_DESC and NS_TITLE and stores FR/TO bounds for ACC, CC and
 * five ANALYSIS codes. Every bound is a string, and the class neither compares them nor requires a
 * FR value to have a matching TO.
 */
namespace pelraTo.Schema_Classes
{
    public class GL_NOTESTP
    {
        public string NS_CODE { get; set; }
        public string NS_DESC { get; set; }
        public string NS_TITLE { get; set; }
        public string NS_NOTE_TAG { get; set; }
        public string NS_FR_ACC { get; set; }
        public string NS_TO_ACC { get; set; }
        public string NS_FR_CC { get; set; }
        public string NS_TO_CC { get; set; }
        /// <summary>
        /// All FR_ANALYSIS members come before the TO_ANALYSIS ones, while GL_FINANCIAL_NOTE_DTL
        /// alternates FR and TO for each number.
        /// </summary>
        public string NS_FR_ANALYSIS1 { get; set; }
        public string NS_FR_ANALYSIS2 { get; set; }
        public string NS_FR_ANALYSIS3 { get; set; }
        public string NS_FR_ANALYSIS4 { get; set; }
        public string NS_FR_ANALYSIS5 { get; set; }
        public string NS_TO_ANALYSIS1 { get; set; }
        public string NS_TO_ANALYSIS2 { get; set; }
        public string NS_TO_ANALYSIS3 { get; set; }
        public string NS_TO_ANALYSIS4 { get; set; }
        public string NS_TO_ANALYSIS5 { get; set; }

        public GL_NOTESTP()
        {
        }
    }
}
