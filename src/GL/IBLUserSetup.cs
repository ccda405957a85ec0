/*
 * Declares user setup over IBLOperations: user and security listings, GL year and period per user,
 * window lookups, several paged grids, and organisational lookups. For each access list (security
 * COA, COA, cost centre, five analysis codes, supplier, product, bank) there is an unparameterised
 * Get, a Record_Get keyed by UG_CODE, and mostly an envelope-based Create.
 */
namespace pelraTo.GL
{
    public interface IBLUserSetup : IBLOperations
    {
        /// <summary>
        /// Both select-all members take an envelope, while UserSetupSelectAll takes a code string.
        /// </summary>
        IEnvelope UserSelectAll(IEnvelope _envelope);
        IEnvelope UserSetupSelectAll(string Code);
        IEnvelope SelectAll(IEnvelope _envelope);
        int ReInsert(IEnvelope _envelope);
        int UserDelete(string code);
        IEnvelope GET_SEC_MASTER();
        IEnvelope GET_SEC_DETAILS();
        IEnvelope GLPeriod();
        /// <summary>
        /// Takes the user, year and an int period.
        /// </summary>
        int UpdateUser(string user, string year, int period);
        IEnvelope GetGLReportUsert();
        int CountWindow(string windowText);
        IEnvelope GetWindowId(string windowText);
        IEnvelope UserSetupSelect();
        IEnvelope GetGridPopulationResult(int PageIndex, int PageSize, string Code, string Title);
        /// <summary>
        /// The GI user and GI group grids take the same paging and filter parameters as
        /// GetGridPopulationResult.
        /// </summary>
        IEnvelope GIUserGetGridPopulationResult(int PageIndex, int PageSize, string Code, string Title);
        IEnvelope GIGroupGetGridPopulationResult(int PageIndex, int PageSize, string Code, string Title);
        IEnvelope GetAllwedUser();
        IEnvelope GetFilterGLPer(string User_ID);
        IEnvelope GetUserGroup();
        IEnvelope GetDepartment(string Code);
        IEnvelope GetDesignation(string Code);
        IEnvelope GetEmployee(string Code);
        IEnvelope GetYear(string GridSelectedUser);
        /// <summary>
        /// The period lookup needs both the user and the year, whereas GetYear needs only the user.
        /// </summary>
        IEnvelope GetPeriod(string GridSelectedUser, string year);
        int Update(IEnvelope _envelope);
        IEnvelope GetSECCOA_Code();
        IEnvelope GetCOA_Code();
        IEnvelope GetCC_Code();
        IEnvelope GetANA1_CODE();
        IEnvelope GetANA2_CODE();
        IEnvelope GetANA3_CODE();
        IEnvelope GetANA4_CODE();
        IEnvelope GetANA5_CODE();
        IEnvelope GetSUPPLIER_Code();
        IEnvelope GetPRODUCT_Code();
        IEnvelope GetBANK_Code();
        /// <summary>
        /// The Record_ lookups mirror the Get members above but are keyed by a UG_CODE.
        /// </summary>
        IEnvelope Record_GetSECCOA_Code(string UG_CODE);
        IEnvelope Record_GetCOA_Code(string UG_CODE);
        IEnvelope Record_GetCC_Code(string UG_CODE);
        IEnvelope Record_GetANA1_CODE(string UG_CODE);
        IEnvelope Record_GetANA2_CODE(string UG_CODE);
        IEnvelope Record_GetANA3_CODE(string UG_CODE);
        IEnvelope Record_GetANA4_CODE(string UG_CODE);
        IEnvelope Record_GetANA5_CODE(string UG_CODE);
        IEnvelope Record_GetSUPPLIER_Code(string UG_CODE);
        IEnvelope Record_GetPRODUCT_Code(string UG_CODE);
        IEnvelope Record_GetBANK_Code(string UG_CODE);
        /// <summary>
        /// Each Create_ member writes one list from an envelope and returns an int.
        /// </summary>
        int Create_SecCOA(IEnvelope _envelope);
        int Create_COA(IEnvelope _envelope);
        int Create_CC(IEnvelope _envelope);
        int Create_Ana1(IEnvelope _envelope);
        int Create_Ana2(IEnvelope _envelope);
        int Create_Ana3(IEnvelope _envelope);
        int Create_Ana4(IEnvelope _envelope);
        int Create_Ana5(IEnvelope _envelope);
        int Create_Supplier(IEnvelope _envelope);
        int Create_Bank(IEnvelope _envelope);
    }
}
