/*
 * Pairs a USRGRP_ID with an OP_ID as two settable strings.
 */
namespace pelraTo.Schema_Classes
{
    public class SA_USERGRP_OPERATION

    {

        public string USRGRP_ID { get; set; }
        public string OP_ID { get; set; }
    }
}
