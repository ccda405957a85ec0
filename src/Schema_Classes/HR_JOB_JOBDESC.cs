/*
 * Plain row holder of six properties, two of them starred; JDS_ITAG is a decimal the class never
 * checks.
 */
namespace pelraTo.Schema_Classes
{
    public class HR_JOB_JOBDESC
    {
        public string JDS_SGROUP { get; set; }      //*
        public decimal JDS_ISERIAL { get; set; }    //*
        public string JDS_SCATEGORY { get; set; }
        public string JDS_SDESC { get; set; }
        public decimal JDS_ITAG { get; set; }
        public string JDS_SSYSVALUE { get; set; }
    }
}
