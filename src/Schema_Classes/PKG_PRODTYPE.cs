using System;

namespace pelraTo.Schema_Classes
{
    /// <summary>
    /// Hold attributes required to insert a new product type items into database
    /// 
    /// TABLE : PKG_PRODTYPE
    /// </summary>
    public class PKG_PRODTYPE
    {
            #region Properties

            /// <summary>
            /// Every string field here accepts null, because nothing in the class checks its
            /// values.
            /// </summary>
            public string PT_CODE { get; set; }                           
            public string PT_DESC { get; set; }                           
            public string PT_CREATEDBY { get; set; }                      
            /// <summary>
            /// Timestamps left unassigned default to DateTime.MinValue, since DateTime cannot be
            /// null.
            /// </summary>
            public DateTime PT_CREATEDWHEN { get; set; }                
            public string PT_MODIFIEDBY { get; set; }                     
            public DateTime PT_MODIFIEDWHEN { get; set; }               
                                                              
            #endregion
    }

}
