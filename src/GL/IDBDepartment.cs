/*
 * Declares department access over ICRUDOperations. Delete and single lookup key on a company code
 * plus a department code, and the report query takes a company code.
 */
using pelraTo.GL;

namespace pelraTo.GL
{
	public interface IDBDepartment : ICRUDOperations
	{
		IEnvelope GetallDepartments(string cocode);
		int DeleteDepartment(string Dep_cocode, string Dep_code);
		IEnvelope GetDeptByCode(string Dep_cocode, string Dep_code);
		IEnvelope GridPopulation(int _Pageindex, int _pagesize, string FilterCode, string FilterDesc);
		string GetMaxCode();
		IEnvelope GetDeptRptData(string CompanyCode);
        

	}
}
