/*
 * Three document report reads with no base interface; GetDocument takes a string, where
 * RptIDBDocumentSetup takes a decimal.
 */
using System.Web;
namespace pelraTo.AP.Reports.Setup_Reports
{
    public interface RptIBLDocumentSetup
    {
        IEnvelope GetDocument(string DocType);
        IEnvelope GetVerifications(string ccode, string SiteCode, decimal Doc_Type);
        IEnvelope GetAuthorities(string ccode, string SiteCode, decimal Doc_Type);
    }
}
