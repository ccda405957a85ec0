/*
 * Declares the IBL voucher contract, identical to IDBVoucher: type and document lookups, listings,
 * C and D number generation with validation, detail writes, a paged grid and master and detail
 * reads.
 */
namespace pelraTo.AP
{
    public interface IBLVoucher : IBLOperations
    {
        IEnvelope GET_TYPE();
        IEnvelope GET_DOC();
        IEnvelope SelectAll_Listing(string doctype);
        string Gen_no_Validation_C(string is_InitialOnPer, string dnm_no);
        string Gen_no_Validation_D(string is_InitialOnPer, string dnm_no);


        /// <summary>
        /// Gen_no_C and Gen_no_D share one signature, returning the number as a string.
        /// </summary>
        string Gen_no_C(string doc_type, string PREFIX, string is_InitialOnPer, int maskinglength);
        string Gen_no_D(string doc_type, string PREFIX, string is_InitialOnPer, int maskinglength);
        int Create_details(IEnvelope _envelope);
        int UpdateVchrDetail(IEnvelope _envelope);
        IEnvelope GetGridPopulationResult(int PageIndex, int PageSize, string Code, string Title, string doctype, string DNM_TYPE);
        IEnvelope GET_DOC_MST(string doctype, string code, string customer);
        IEnvelope GET_DOC_DTL(string code, string customer);
        int Delete_MST(IEnvelope _envelope);
        IEnvelope SelectAll_Listing_CR(string doctype);
    }
}
