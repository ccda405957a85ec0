/*
 * Declares the IDB counterpart of IBLDocumentSetup on ICRUDOperations, with the same nineteen
 * members in a different order: document, voucher type and company reads, two paged grids, and
 * Get, Create, Delete and Update groups for verifications and authorities.
 */
namespace pelraTo.AP
{
    public interface IDBDocumentSetup : ICRUDOperations
    {
        IEnvelope GetVoucherType(string SiteCode);
        IEnvelope GetallDocuments(string ccode);
        IEnvelope GetCompanyInfo();
        IEnvelope GetSpecificDocument(string ccode, decimal Doc_Type, string Doc_Title);
        IEnvelope GetDocument(string DocNo);
        int UpdateDocument(IEnvelope _envelope);
        IEnvelope GridPopulationResult(int _Pageindex, int _pagesize, string FilterCode, string FilterDecription);
        IEnvelope GridPopulationResultVerification(int _Pageindex, int _pagesize, string FilterCode, string FilterDecription);
        /// <summary>
        /// Deletes by a decimal Doc_code plus name, type and voucher type strings.
        /// </summary>
        int DeleteDocument(decimal Doc_code, string DocName, string DocType, string VchrType);
        IEnvelope GetVerifications(string ccode, string SiteCode, decimal Doc_Type);
        int CreateVerifications(IEnvelope _envelope);
        int DeleteVerfication(decimal DSV_PRGID, string DSV_USERID, string DSV_VERLVL, string DSV_CO_CODE, string DSV_SITE_CODE);
        int UpdateVerifications(IEnvelope _envelope);
        IEnvelope GetUsers();
        /// <summary>
        /// Takes the decimal DocNo before the company and site strings.
        /// </summary>
        IEnvelope GetDocType(decimal DocNo, string CompanyCode, string SiteCode);
        IEnvelope GetAuthorities(string ccode, string SiteCode, decimal Doc_Type);
        int CreateAuthorities(IEnvelope _envelope);
        /// <summary>
        /// Its key is DocNo plus type code, user id and access strings.
        /// </summary>
        int DeleteAuthorities(decimal DocNo, string DSU_Type_Code, string DSU_USERId, string DSU_ACCESS);
        int UpdateAuthorities(IEnvelope _envelope);
    }
}
