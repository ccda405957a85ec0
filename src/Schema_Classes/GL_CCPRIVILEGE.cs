/*
 * Holds one row that pairs a user-group code and company with a range of CC codes, from
 * CCP_CC_CODE_FR to CCP_CC_CODE_TO, plus string flags; nothing checks that the bounds are in
 * order.
 */
namespace pelraTo.Schema_Classes {
    using System;
    
    public class GL_CCPRIVILEGE {
 public string CCP_UG_CODE { get; set; }

 public string CCP_CO_CODE { get; set; }

 public string CCP_CC_CODE_FR { get; set; }

 public string CCP_CC_CODE_TO { get; set; }

 public string CCP_CREATEDBY { get; set; }

 public DateTime CCP_CREATEDWHEN { get; set; }

 public string CCP_MODIFIEDBY { get; set; }

 public DateTime CCP_MODIFIEDWHEN { get; set; }

 public string CCP_CREATION { get; set; }

 public string CCP_DATAENTRY { get; set; }

 public string CCP_REPORT { get; set; }

 public string CCP_WORKINGSITE { get; set; }

        public GL_CCPRIVILEGE() {
        }
    }
}
