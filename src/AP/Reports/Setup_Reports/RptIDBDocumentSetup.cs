/*
 * Three document report reads with no base interface; GetDocument takes a decimal DocType, where
 * RptIBLDocumentSetup takes a string.
 */
using System.Web;
namespace pelraTo.AP.Reports.Setup_Reports
{
    public interface RptIDBDocumentSetup
    {
        IEnvelope GetDocument(decimal DocType);
        IEnvelope GetVerifications(string ccode, string SiteCode, decimal Doc_Type);
        IEnvelope GetAuthorities(string ccode, string SiteCode, decimal Doc_Type);
    }
}
