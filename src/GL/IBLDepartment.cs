/*
 * Declares department access over IBLOperations; list, delete and lookup take a company code,
 * while the paged grid and GetMaxCode take none.
 */
namespace pelraTo.GL
{
    public interface IBLDepartment : IBLOperations
    {
        IEnvelope GetallDepartments(string cocode);
        int DeleteDepartment(string Dep_cocode, string Dep_code);
        IEnvelope GetDeptByCode(string Dep_cocode, string Dep_code);
        IEnvelope GridPopulationResult(int _Pageindex, int _pagesize, string FilterCode, string FilterDesc);
        string GetMaxCode();
        IEnvelope GetDeptRptData(string CompanyCode);
    }
}
