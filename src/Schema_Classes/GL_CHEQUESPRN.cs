/*
 * Holds one print-layout item for a bank's cheques, with decimal position, width and font size and
 * string font name, style and label. Nothing limits these values, so a new instance sits at 0, 0
 * with width 0 and a null font name.
 */
namespace pelraTo.Schema_Classes {
    using System;
    
    public class GL_CHEQUESPRN {
 public string CS_CO_CODE { get; set; }

 public string CS_GL_BANK_CODE { get; set; }

 public string CS_ITEM_CODE { get; set; }

 public string CS_HEADER_DETAIL { get; set; }

 public string CS_PRINT { get; set; }

 public decimal CS_X_AXIS { get; set; }

 public decimal CS_Y_AXIS { get; set; }

 public decimal CS_WIDTH { get; set; }

 public string CS_DESCRIPTION { get; set; }

 public string CS_CREATEDBY { get; set; }

 public string CS_MODIFIEDBY { get; set; }

 public DateTime CS_CREATEDWHEN { get; set; }

 public DateTime CS_MODIFIEDWHEN { get; set; }

 public decimal CS_FONTSIZE { get; set; }

 public string CS_FONTNAME { get; set; }

 public string CS_FONTSTYLE { get; set; }

 public string CS_LABEL { get; set; }

        public GL_CHEQUESPRN() {
        }
    }
}
