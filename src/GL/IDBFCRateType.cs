/*
 * Declares foreign currency rate type access over ICRUDOperations. For the same filter code,
 * FC_Code returns records and FC_ChildRecord returns an int.
 */
using pelraTo.GL;

namespace pelraTo.GL
{
	public interface IDBFCRateType : ICRUDOperations
	{
		IEnvelope GetallRecords();
		IEnvelope GetAllFcRateType();
		IEnvelope GetFcRateTypeById(string Code);
		IEnvelope GridPopulationResult(int PageIndex, int PageSizeCount, string FilterCode, string FilterDesc);
		int DeleteByCode(string Code);
		bool CheckVoucher(string Code);
		IEnvelope FC_Code(string FilterCode);
		int FC_ChildRecord(string FilterCode);





		
	}
}
