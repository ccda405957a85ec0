/*
 * Pairs AS_USERID with AS_SITECODE plus further strings and dates; duplicate pairs are not
 * prevented here, and both dates default to DateTime.MinValue.
 */
using System;

namespace pelraTo.Schema_Classes
{
    public class GL_AUTHSITES
    {
        public string AS_USERID { get; set; }
        public string AS_SITECODE { get; set; }
        public string AS_DATAENTRY { get; set; }
        public string AS_CREATEDBY { get; set; }
        public string AS_MODIFIEDBY { get; set; }
        public DateTime AS_CREATEDWHEN { get; set; }
        public DateTime AS_MODIFIEDWHEN { get; set; }
    }
}
