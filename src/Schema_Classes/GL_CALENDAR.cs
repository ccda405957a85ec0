/*
 * Holds one calendar period row as plain properties with no checks, so nothing keeps the start
 * date before the end date.
 */
namespace pelraTo.Schema_Classes {
    using System;
    
    public class GL_CALENDAR {
 public string CL_YEAR { get; set; }

 public decimal CL_PER { get; set; }

 public string CL_TITLE { get; set; }

 public string CL_TITLE2 { get; set; }

 public string CL_TITLE_ARB { get; set; }

 public string CL_TITLE2_ARB { get; set; }

 /// <summary>
 /// The _HIJ start and end values are strings stored apart from the DateTime CL_ST_DT and
 /// CL_END_DT, and setting one pair does not update the other.
 /// </summary>
 public string CL_ST_DT_HIJ { get; set; }

 public string CL_END_DT_HIJ { get; set; }

 public string CL_CLOSED { get; set; }

 public string CL_CREATEDBY { get; set; }

 public string CL_MODIFIEDBY { get; set; }

 public DateTime CL_CREATEDWHEN { get; set; }

 public DateTime CL_MODIFIEDWHEN { get; set; }

 public DateTime CL_ST_DT { get; set; }

 public DateTime CL_END_DT { get; set; }

 public string CL_CLOSED_PKG { get; set; }

 public string CL_CLOSED_PF { get; set; }

 public string CL_SITE_CODE { get; set; }

 public string CL_CO_CODE { get; set; }

 public string CL_DISPLAY_YEAR { get; set; }

        public GL_CALENDAR() {
        }
    }
}
