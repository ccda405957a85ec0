/*
 * Holds one print-layout row for a company and item, with decimal position, width and font size
 * and no bounds, so an unset row places the item at 0, 0 with size 0.
 */
namespace pelraTo.Schema_Classes {
    using System;
    
    public class GL_CHALLANPRN {
 public string CP_CO_CODE { get; set; }

 public string CP_ITEM_CODE { get; set; }

 public string CP_ITEM_DESC { get; set; }

 public string CP_PRINT { get; set; }

 public decimal CP_X_AXIS { get; set; }

 public decimal CP_Y_AXIS { get; set; }

 public decimal CP_WIDTH { get; set; }

 public decimal CP_FONTSIZE { get; set; }

 public string CP_CREATEDBY { get; set; }

 public DateTime CP_CREATEDWHEN { get; set; }

 public string CP_MODIFIEDBY { get; set; }

 public DateTime CP_MODIFIEDWHEN { get; set; }

        public GL_CHALLANPRN() {
        }
    }
}
