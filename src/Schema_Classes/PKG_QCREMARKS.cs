/*
 * Holds one PQR_-prefixed row as get/set properties. Three decimals come first, and every other
 * value is a string, so anything numeric is kept as text and never parsed or compared as a number
 * here.
 */
using System.Data.SqlClient;

namespace pelraTo.Schema_Classes
{
    public class PKG_QCREMARKS
    {
    /// <summary>
    /// PQR_DOC_TYPE, PQR_SER_NO and PQR_TRANS_NO are decimals that read 0 when unset; no other
    /// class here uses this three-part set instead of the five-name group.
    /// </summary>
    public	decimal PQR_DOC_TYPE {get; set;}
    public	decimal PQR_SER_NO {get; set;}
    public	decimal PQR_TRANS_NO {get; set;}
    /// <summary>
    /// Attachment, remarks, electrical and mechanical values each have their own USERID string, so
    /// four separate user values can be recorded on one row.
    /// </summary>
    public	string PQR_ATTCH_USERID {get; set;}
    public	string PQR_ATTCH_DOCNAME {get; set;}
    public	string PQR_ATTCH_FILEPATH {get; set;}
    public	string PQR_RMRKS_USERID {get; set;}
    public	string PQR_REMARKS {get; set;}
    public	string PQR_ELE_USERID {get; set;}
    public	string PQR_REFVALUE {get; set;}
    public	string PQR_ELECVALUE {get; set;}
    public	string PQR_AFTERTEMP {get; set;}
    public	string PQR_ELEC_RESULT {get; set;}
    public	string PQR_ELEC_REMARKS {get; set;}
    public	string PQR_MECH_USERID {get; set;}
    public	string PQR_DIM_SIZE {get; set;}
    /// <summary>
    /// PQR_L1 through PQR_TOL_LIMIT are strings. A value such as "12.50" keeps its exact text and
    /// is not normalised to a number.
    /// </summary>
    public	string PQR_L1 {get; set;}
    public	string PQR_L2 {get; set;}
    public	string PQR_W1 {get; set;}
    public	string PQR_W2 {get; set;}
    public	string PQR_H {get; set;}
    public	string PQR_DIA1 {get; set;}
    public	string PQR_DIA2 {get; set;}
    public	string PQR_OTHER {get; set;}
    public	string PQR_METRL_USED {get; set;}
    public	string PQR_PRAC_FITMENT {get; set;}
    public	string PQR_SRFC_TRTMNT {get; set;}
    public	string PQR_AIR_SEAL {get; set;}
    public	string PQR_PAR_VALUE {get; set;}
    public	string PQR_TOL_LIMIT {get; set;}
    }
}
