/*
 * Holds one row keyed by DOCS_DOCCODE; VRF_MAXLVLVERIFY and VRF_AVAILAFTERLVL are plain decimals,
 * and nothing here checks how the two relate.
 */
using System;

namespace pelraTo.Schema_Classes
{
    public class SI_VERIFICATION
    {
        public string DOCS_DOCCODE { get; set; }
        public string VRF_DOCDESC { get; set; }
        public decimal VRF_MAXLVLVERIFY { get; set; }
        public decimal VRF_AVAILAFTERLVL { get; set; }
        public string VRF_CREATEDBY { get; set; }
        public string VRF_MODIFIEDBY { get; set; }
        public DateTime VRF_CREATEDWHEN { get; set; }
        public DateTime VRF_MODIFIEDWHEN { get; set; }
    }
}
