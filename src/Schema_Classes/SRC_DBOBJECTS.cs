/*
 * Describes one database object by name and type, with decimal values for primary key, foreign key
 * and index, and remarks.
 */
namespace pelraTo.Schema_Classes
{
    public class SRC_DBOBJECTS
    {
        public string OBJNAME { get; set; }
        public string OBJTYPE { get; set; }
        public decimal OBJTAG { get; set; }
        public decimal OBJ_IPRIMARYKEY { get; set; }
        public decimal OBJ_IFOREIGNKEY { get; set; }
        public decimal OBJ_IINDEX { get; set; }
        public string OBJ_SREMARKS { get; set; }
    }
}
