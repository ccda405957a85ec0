using System;

namespace pelraTo.Schema_Classes
{
    /// <summary>
    /// Hold attributes required to insert a new product relations items into database
    /// 
    /// TABLE : PKG_PRODUCTRELATION
    /// </summary>
    public class PKG_PRODUCTRELATION
    { 
        #region Properties

            public string PR_CO_CODE { get; set; }
            public string PR_PRD_CODE { get; set; }
            public string PR_BASE_PRD { get; set; }
            public string PR_PARENT_PRD { get; set; }
            public string PR_CREATEDBY { get; set; }
            public DateTime PR_CREATEDWHEN { get; set; }
    
        #endregion
    }
}
