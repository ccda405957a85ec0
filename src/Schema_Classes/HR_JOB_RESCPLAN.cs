/*
 * Holds one row of eight properties: the five strings from RSP_SYEAR to RSP_SDESIG carry the star
 * comment, and RSP_ICOUNT, RSP_STAG and RSP_SREMARKS follow with no validation.
 */
namespace pelraTo.Schema_Classes
{
    public class HR_JOB_RESCPLAN
    {
        public string RSP_SYEAR { get; set; }               //*
        public string RSP_SCOMPANY { get; set; }            //*        
        public string RSP_SLOCATION { get; set; }           //*
        public string RSP_SDEPART { get; set; }             //*
        public string RSP_SDESIG { get; set; }              //*
        public decimal RSP_ICOUNT { get; set; }
        public decimal RSP_STAG { get; set; }
        public string RSP_SREMARKS { get; set; }
    }
}
