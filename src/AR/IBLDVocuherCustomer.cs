/*
 * Declares sixteen IBL voucher members that follow IBLVoucher, except that SelectAll_Listing adds
 * a dnmtype string, GET_DOC_MST adds an int DS_DOC_NO, and GetVocuherForVerification and
 * Create_vchrtrack are added.
 */
namespace pelraTo.AR
{
    public interface IBLDVocuherCustomer : IBLOperations
    {
        IEnvelope GET_TYPE();
        IEnvelope GET_DOC();
        IEnvelope SelectAll_Listing(string doctype, string dnmtype);
        string Gen_no_Validation_C(string is_InitialOnPer, string dnm_no);
        string Gen_no_Validation_D(string is_InitialOnPer, string dnm_no);
        /// <summary>
        /// Gen_no_C and Gen_no_D take doc_type, PREFIX, is_InitialOnPer and an int maskinglength
        /// and return the number as a string.
        /// </summary>
        string Gen_no_C(string doc_type, string PREFIX, string is_InitialOnPer, int maskinglength);
        string Gen_no_D(string doc_type, string PREFIX, string is_InitialOnPer, int maskinglength);
        int Create_details(IEnvelope _envelope);
        int UpdateVchrDetail(IEnvelope _envelope);
        IEnvelope GetGridPopulationResult(int PageIndex, int PageSize, string Code, string Title, string doctype, string DNM_TYPE);
        IEnvelope GET_DOC_MST(string doctype, string code, string customer, int DS_DOC_NO);
        IEnvelope GET_DOC_DTL(string code, string customer);
        int Delete_MST(IEnvelope _envelope);
        IEnvelope SelectAll_Listing_CR(string doctype);
        IEnvelope GetVocuherForVerification();
        int Create_vchrtrack(IEnvelope _envelope);
    }
}
