/*
 * Declares user and user-group setup access over ICRUDOperations: user lists, security master and
 * detail, per-user year and period reads, and organisation lookups. For each code category there
 * is a Get member without arguments and a Record_Get member taking a UG_CODE. Create_ members take
 * an IEnvelope per category.
 */
using pelraTo.GL;

namespace pelraTo.GL
{
    public interface IDBUserSetup : ICRUDOperations
    {

        IEnvelope UserSelectAll(IEnvelope _envelope);
        IEnvelope UserSetupSelectAll(string Code);
        IEnvelope SelectAll(IEnvelope _envelope);

        int ReInsert(IEnvelope _envelope);
        IEnvelope GET_SEC_MASTER();

        IEnvelope GET_SEC_DETAILS();
        int UserDelete(string code);
        /// <summary>
        /// Takes a user with a year and an int period, the same keys that GetYear and GetPeriod
        /// below take in turn.
        /// </summary>
        int UpdateUser(string user, string year, int period);
        IEnvelope GLPeriod();
        IEnvelope GetGLReportUsert();
        IEnvelope GetWindowId(string windowText);
        IEnvelope UserSetupSelect();
        int CountWindow(string windowText);
        IEnvelope GetGridPopulationResult(int PageIndex, int PageSize, string Code, string Title);
        /// <summary>
        /// The three grid queries share one signature: page index, page size, code and title.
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
        IEnvelope GetPeriod(string GridSelectedUser,string year);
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
        /// Each Record_Get member takes a UG_CODE string and pairs with the argument-free Get
        /// member of the same category above.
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
        /// Create_ members take IEnvelope payloads and return ints.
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
