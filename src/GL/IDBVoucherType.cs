/*
 * Declares a data-access contract on ICRUDOperations. Its lookups are keyed by a single code
 * string, two grid queries are paged by index and size with code and description filters, and
 * envelope writes return an integer. GridPopulation and GetCancelVchrType also take a user string.
 */
using System;
namespace pelraTo.GL
{
    public interface IDBVoucherType : ICRUDOperations
    {
        IEnvelope Vchrtype(String FilterCode);
        int CreateDRCR(IEnvelope _envelope);
        IEnvelope SearchbyCode(String Code);
        IEnvelope GridPopulation(Int32 PageIndex, Int32 PageSizeCount, String FilterCode, String FilterDesc, String User);
        int SaveDRCR(IEnvelope _envelope);
        IEnvelope GetAllVoucherType();
        IEnvelope VTSelectAll(String Code);
        IEnvelope GridPopulationResultVoucherType(Int32 PageIndex, Int32 PageSizeCount, String FilterCode, String FilterDesc);
        Int32 Deleterecord(String Code);
        IEnvelope GetAllVoucherTypeById(String Code);
        IEnvelope GridPopulationResult(Int32 PageIndex, Int32 PageSizeCount, String FilterCode, String FilterDesc);
        Int32 DeleteByCode(String Code);
        Boolean CheckVoucher(String Code);
        IEnvelope rptGet();
        Int32 UpdateByCode(String Code);
        Int32 CreateVoucher(IEnvelope _envelope);
        IEnvelope GetCancelVchrType(String vchrCode, String User);
        bool CheckIfVoucherExist(String vchrCode);
        Int32 GetGroupAccCount(String FilterCode);
    }
}
