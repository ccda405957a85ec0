/*
 * Carries seven settable values and nothing else.
 */
using System;

namespace pelraTo.Schema_Classes
{
    public class SA_ADJECTIVE
    {

        public string ADJ_CODE { get; set; }

        public string DVN_CODE { get; set; }

        public string ADJ_DESC { get; set; }

        public string ADJ_CREATEDBY { get; set; }

        public string ADJ_MODIFIEDBY { get; set; }

        /// <summary>
        /// DateTime is a value type, so an unset ADJ_CREATEDWHEN reads as DateTime.MinValue and is
        /// never null.
        /// </summary>
        public DateTime ADJ_CREATEDWHEN { get; set; }

        public DateTime ADJ_MODIFIEDWHEN { get; set; }


    }
}
