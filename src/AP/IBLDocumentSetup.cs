/*
 * Declares the IBL contract for document setup, with the same nineteen members as
 * IDBDocumentSetup: document reads and updates, two paged grids, and matching Get, Create, Delete
 * and Update groups for verifications and for authorities. Reads return an IEnvelope; writes take
 * one and return an int.
 */
namespace pelraTo.AP
{
    public interface IBLDocumentSetup : IBLOperations
    {
        IEnvelope GetDocument(string DocNo);
        IEnvelope GetVoucherType(string SiteCode);
        IEnvelope GetCompanyInfo();
        IEnvelope GetallDocuments(string ccode);
        IEnvelope GetSpecificDocument(string CCode, decimal Doc_Type, string Doc_Title);
        IEnvelope GridPopulationResultVerification(int _Pageindex, int _pagesize, string FilterCode, string FilterDecription);
        int UpdateDocument(IEnvelope _envelope);
        IEnvelope GridPopulationResult(int _Pageindex, int _pagesize, string FilterCode, string FilterDecription);
        int DeleteDocument(decimal Doc_code, string DocName, string DocType, string VchrType);
        IEnvelope GetVerifications(string ccode, string SiteCode, decimal Doc_Type);
        int CreateVerifications(IEnvelope _envelope);
        /// <summary>
        /// The verification to delete is named by a decimal DSV_PRGID plus user, level, company and
        /// site strings.
        /// </summary>
        int DeleteVerfication(decimal DSV_PRGID, string DSV_USERID, string DSV_VERLVL, string DSV_CO_CODE, string DSV_SITE_CODE);
        int UpdateVerifications(IEnvelope _envelope);
        IEnvelope GetUsers();
        IEnvelope GetDocType(decimal DocNo, string CompanyCode, string SiteCode);
        IEnvelope GetAuthorities(string ccode, string SiteCode, decimal Doc_Type);
        int CreateAuthorities(IEnvelope _envelope);
        int DeleteAuthorities(decimal DocNo, string DSU_Type_Code, string DSU_USERId, string DSU_ACCESS);
        int UpdateAuthorities(IEnvelope _envelope);
    }
}
