/*
 * Holds three strings; ADP_SERIAL is text, not a decimal like the serials in the other audit
 * classes.
 */
namespace pelraTo.Schema_Classes
{
    public class AUDIT_PRIVILEGE
    {
        public string ADP_SERIAL { get; set; }
        public string ADP_ACCGRP_MASTER { get; set; }
        public string ADP_ACCGRP_CHILD { get; set; }
    }
}
