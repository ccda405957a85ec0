/*
 * Declares two independent data classes, each a set of public auto-properties with no logic.
 * PGR_SGROUP_LEVEL is a string, like PGRL_SLEVEL, but the code declares no reference between the
 * two classes, so any match between them is kept by callers.
 */
namespace pelraTo.Schema_Classes
{
    public class HR_JOB_PAYGROUP
    {
        public string PGR_SPAYGRP { get; set; }         //*
        public string PGR_SPAYMENT { get; set; }        //*
        public decimal PGR_DECFIXED { get; set; }
        public decimal PGR_DECPERCENT { get; set; }
        public string PGR_SGROUP_LEVEL { get; set; }
        public decimal PGR_IDIVISORDAYS { get; set; }
        public decimal PGR_IPRORATE { get; set; }
        public decimal PGR_INODAYS { get; set; }
        public decimal PGR_ISERIAL { get; set; }
    }

    public class HR_JOB_PAYGROUP_LEVEL
    {
        public string PGRL_SLEVEL { get; set; }         //*
        public string PGRL_SDESC { get; set; }
    }
}
