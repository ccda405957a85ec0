/*
 * Plain holder for a code and description with creator and modifier names and timestamps; no
 * logic.
 */
namespace pelraTo.Schema_Classes
{
    using System;
    
    
    public class SI_CST_INTRO_REF
    {
        public string CREF_CODE { get; set; }
        public string CREF_DESC { get; set; }
        public string CREF_CREATEDBY { get; set; }
        public string CREF_MODIFIEDBY { get; set; }
        public System.DateTime CREF_CREATEDWHEN { get; set; }
        public System.DateTime CREF_MODIFIEDWHEN { get; set; }
    }
}
