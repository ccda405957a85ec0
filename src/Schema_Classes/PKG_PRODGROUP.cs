/*
 * Carries one product-group record as plain auto-properties, with no methods, validation or
 * defaults of its own, so every field holds only what the caller assigns.
 */
using System;

namespace pelraTo.Schema_Classes
{
    /// <summary>
    /// Hold attributes required to insert a new product group items into database
    /// 
    /// TABLE : PKG_PRODGROUP
    /// </summary>
    public class PKG_PRODGROUP
    {
            #region Properties

            /// <summary>
            /// String properties left unset stay null; nothing here trims, checks or requires them.
            /// </summary>
            public string PG_CO_CODE { get; set; }
            public string PG_CODE { get; set; }
            public string PG_DESC { get; set; }
            public string PG_GL_SALAC { get; set; }
            public string PG_GL_COSTGOODAC { get; set; }
            public string PG_GL_INVAC { get; set; }
            public string PG_GL_WORKPROCAC { get; set; }
            public string PG_GL_CONSUMPAC { get; set; }
            public string PG_CREATEDBY { get; set; }
            /// <summary>
            /// Both stamps are non-nullable DateTime, so an unset value reads as DateTime.MinValue
            /// rather than null.
            /// </summary>
            public DateTime PG_CREATEDWHEN { get; set; }
            public string PG_MODIFIEDBY { get; set; }
            public DateTime PG_MODIFIEDWHEN { get; set; }
        
            #endregion
    }
}
