/*
 * Holds one numbered line of a document keyed like the other document classes, naming a container
 * by CONT_CODE with per-unit and total dimensions. Each measure comes as a pair, such as
 * CONTD_HEIGHT and CONTD_TOTHEIGHT. Nothing here keeps a total in step with its unit value or any
 * quantity.
 */
namespace pelraTo.Schema_Classes
{
    public class SI_CONTAINER_DETAIL
    {
        public string CONTD_COCODE { get; set; }
        public string CONTD_BRCODE { get; set; }
        public string CONTD_SITECODE { get; set; }
        public string CONTD_YEAR { get; set; }
        public float CONTD_PERIOD { get; set; }
        public string DOCS_DOCCODE { get; set; }
        public string DOCTYP_CODE { get; set; }
        public string CONTD_DOCNO { get; set; }
        public string CONTD_SEQNO { get; set; }
        public string CONT_CODE { get; set; }
        public decimal CONTD_HEIGHT { get; set; }
        public decimal CONTD_TOTHEIGHT { get; set; }
        public decimal CONTD_WIDTH { get; set; }
        public decimal CONTD_TOTWIDTH { get; set; }
        public decimal CONTD_LENGHT { get; set; }
        public decimal CONTD_TOTLENGHT { get; set; }
        public decimal CONTD_VOLUME { get; set; }
        public decimal CONTD_TOTVOLUME { get; set; }
    }
}
