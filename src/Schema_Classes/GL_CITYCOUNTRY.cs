/*
 * Holds one city and country row in which each name has an _ARB counterpart, plus province,
 * segment, freight zone, company and site codes. CC_ACTIVE is a string flag with no allowed values
 * enforced, and both audit DateTime values default to DateTime.MinValue.
 */
namespace pelraTo.Schema_Classes {
    using System;
    
    public class GL_CITYCOUNTRY {
 public string CC_CODE { get; set; }

 public string CC_CITY { get; set; }

 public string CC_CITY_ARB { get; set; }

 public string CC_COUNTRY { get; set; }

 public string CC_COUNTRY_ARB { get; set; }

 public string CC_CREATEDBY { get; set; }

 public string CC_MODIFIEDBY { get; set; }

 public DateTime CC_CREATEDWHEN { get; set; }

 public DateTime CC_MODIFIEDWHEN { get; set; }

 public string CC_TRANSFERTAG { get; set; }

 public string CC_PROVINCE { get; set; }

 public string CC_ACTIVE { get; set; }

 public string CC_SEGMENT { get; set; }

 public string CC_FREIGHTZONE { get; set; }

 public string CC_CO_CODE { get; set; }

 public string CC_SITE_CODE { get; set; }

        public GL_CITYCOUNTRY() {
        }
    }
}
