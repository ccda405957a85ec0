/*
 * Declares the IDB counterpart of IBLVoucher on ICRUDOperations, with the same fourteen signatures
 * in the same order.
 */
namespace pelraTo.AP
{
    public interface IDBVoucher : ICRUDOperations
    {
        IEnvelope GET_TYPE();
        IEnvelope GET_DOC();
        IEnvelope SelectAll_Listing(string doctype);
        /// <summary>
        /// The C and D validation methods share one signature and return a string.
        /// </summary>
        string Gen_no_Validation_C(string is_InitialOnPer, string dnm_no);
        string Gen_no_Validation_D(string is_InitialOnPer, string dnm_no);
        string Gen_no_C(string doc_type, string PREFIX, string is_InitialOnPer, int maskinglength);
        string Gen_no_D(string doc_type, string PREFIX, string is_InitialOnPer, int maskinglength);
        int Create_details(IEnvelope _envelope);
        int UpdateVchrDetail(IEnvelope _envelope);
        IEnvelope GetGridPopulationResult(int PageIndex, int PageSize, string Code, string Title, string doctype, string DNM_TYPE);
        /// <summary>
        /// Takes doctype ahead of the code and customer that GET_DOC_DTL also takes.
        /// </summary>
        IEnvelope GET_DOC_MST(string doctype, string code, string customer);
        IEnvelope GET_DOC_DTL(string code, string customer);
        int Delete_MST(IEnvelope _envelope);
        IEnvelope SelectAll_Listing_CR(string doctype);
    }
}
