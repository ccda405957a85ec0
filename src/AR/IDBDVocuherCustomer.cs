/*
 * Declares voucher members on ICRUDOperations for type and document lookups, listings, number
 * generation and validation, detail writes and voucher tracking. Reads return an IEnvelope and
 * writes take one.
 */
namespace pelraTo.AR
{
    public interface IDBDVocuherCustomer : ICRUDOperations
    {
        IEnvelope GET_TYPE();
        IEnvelope GET_DOC();
        IEnvelope SelectAll_Listing(string doctype, string dnmtype);
        /// <summary>
        /// The _C and _D members come in matched pairs with identical parameters, and each returns
        /// its number as a string.
        /// </summary>
        string Gen_no_Validation_C(string is_InitialOnPer, string dnm_no);
        string Gen_no_Validation_D(string is_InitialOnPer, string dnm_no);
        /// <summary>
        /// Generation takes a doc type, a prefix, the is_InitialOnPer string and an int masking
        /// length.
        /// </summary>
        string Gen_no_C(string doc_type, string PREFIX, string is_InitialOnPer, int maskinglength);
        string Gen_no_D(string doc_type, string PREFIX, string is_InitialOnPer, int maskinglength);
        int Create_details(IEnvelope _envelope);
        int UpdateVchrDetail(IEnvelope _envelope);

        IEnvelope GetGridPopulationResult(int PageIndex,
                                          int PageSize,
                                          string Code,
                                          string Title, string doctype, string DNM_TYPE);

        /// <summary>
        /// DS_DOC_NO is an int while code and customer are strings, and GET_DOC_DTL keys by code
        /// and customer only.
        /// </summary>
        IEnvelope GET_DOC_MST(string doctype, string code, string customer, int DS_DOC_NO);

        IEnvelope GET_DOC_DTL(string code, string customer);
        int Delete_MST(IEnvelope _envelope);
        IEnvelope SelectAll_Listing_CR(string doctype);
        IEnvelope GetVocuherForVerification();
        int Create_vchrtrack(IEnvelope _envelope);
    }
}
