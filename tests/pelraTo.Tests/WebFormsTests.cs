/*
 * Tests the WebForms helpers in Utilities and Parameters against plain ASP.NET and Telerik
 * controls built in memory with no page. SetMessage picks the label text, colour and CSS class
 * from the message and its MessageType. ClearFields and EnableDisableFields take one array per
 * control kind and must skip null arrays. The per-session tests build two fake requests with
 * NewRequest, each with its own in-process session, and switch HttpContext.Current between them. A
 * value written under one session must survive a write under the other. Each test resets
 * HttpContext.Current to null in a finally block so no later test runs against a leftover request.
 */
using System.Drawing;
using System.IO;
using System.Web;
using System.Web.SessionState;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using Telerik.Web.UI;
using Xunit;

namespace pelraTo.Tests
{
    public class WebFormsTests
    {
        [Fact]
        public void ErrorTurnsLabelRed()
        {
            var label = new Label();

            Utilities.SetMessage(label, "Voucher not saved", MessageType.Error);

            Assert.Equal("Voucher not saved", label.Text);
            Assert.Equal(Color.Red, label.ForeColor);
            Assert.Equal("redback MessageLabel", label.CssClass);
        }

        [Fact]
        public void EmptyErrorLeavesLabelAsItWas()
        {
            var label = new Label { Text = "Saved", CssClass = "greenback MessageLabel" };

            // An empty Error message must leave both the text and the CSS class from the earlier
            // success message untouched.
            Utilities.SetMessage(label, "", MessageType.Error);

            Assert.Equal("Saved", label.Text);
            Assert.Equal("greenback MessageLabel", label.CssClass);
        }

        [Fact]
        public void ServiceAndInvalidUserErrorsBecomeFixedText()
        {
            var service = new Label();
            var user = new Label();

            // A service exception message and an invalid-user message both map to the same fixed
            // text, not the raw message.
            Utilities.SetMessage(service, "System.Web.Services.Protocols.SoapException: x", MessageType.Error);
            Utilities.SetMessage(user, "Invalid User name", MessageType.Error);

            Assert.Equal("Invalid User, Contact to System Administrator", service.Text);
            Assert.Equal("Invalid User, Contact to System Administrator", user.Text);
        }

        [Fact]
        public void OtherTypeTurnsLabelGreen()
        {
            var label = new Label();

            Utilities.SetMessage(label, "Saved", MessageType.Information);

            Assert.Equal("Saved", label.Text);
            Assert.Equal(Color.Green, label.ForeColor);
            Assert.Equal("greenback MessageLabel", label.CssClass);
        }

        [Fact]
        public void ClearFieldsEmptiesEachKindAndSkipsNullArrays()
        {
            var masked = new RadMaskedTextBox { Text = "01-02" };
            var text = new RadTextBox { Text = "Cash" };
            var area = new HtmlTextArea { InnerText = "Note" };
            var combo = new RadComboBox { SelectedValue = "5" };
            var label = new Label { Text = "Title" };
            var radio = new RadioButton { Checked = true };
            var check = new CheckBox { Checked = true };

            Utilities.ClearFields(new[] { masked }, new[] { text }, new[] { area }, new[] { combo }, new[] { label }, new[] { radio }, new[] { check });
            // A second call with every array null must not throw, and must not undo the clearing
            // done by the first call.
            Utilities.ClearFields(null, null, null, null, null, null, null);

            Assert.Equal("", masked.Text);
            Assert.Equal("", text.Text);
            Assert.Equal("", area.InnerText);
            // A cleared combo box is reset to the value "0", not to an empty string.
            Assert.Equal("0", combo.SelectedValue);
            Assert.Equal("", label.Text);
            Assert.False(radio.Checked);
            Assert.False(check.Checked);
        }

        [Fact]
        public void EnableDisableFieldsSetsStateAndTextAreaTheInverse()
        {
            var masked = new RadMaskedTextBox();
            var text = new RadTextBox();
            var area = new HtmlTextArea();
            var combo = new RadComboBox();
            var label = new Label();
            var radio = new RadioButton();
            var check = new CheckBox();

            Utilities.EnableDisableFields(new[] { masked }, new[] { text }, new[] { area }, new[] { combo }, new[] { label }, new[] { radio }, new[] { check }, false);
            // This call passes true with only null arrays, so the false states asserted below also
            // show that null arrays are skipped instead of re-enabling anything.
            Utilities.EnableDisableFields(null, null, null, null, null, null, null, true);

            Assert.False(masked.Enabled);
            Assert.False(text.Enabled);
            // HtmlTextArea has no Enabled property, so it takes the inverse through Disabled, and
            // passing false gives Disabled = true.
            Assert.True(area.Disabled);
            Assert.False(combo.Enabled);
            Assert.False(label.Enabled);
            Assert.False(radio.Enabled);
            Assert.False(check.Enabled);
        }

        [Fact]
        public void SetCOACodeCopiesPopupCode()
        {
            var text = new RadTextBox();
            // No HttpContext.Current is set by this test, so the popup code must be readable back
            // without a request.
            Utilities.popup_COA_CODE = "01-02-003";

            Utilities.SetCOACode(new RadMaskedTextBox(), text);

            Assert.Equal("01-02-003", text.Text);
        }

        [Fact]
        public void SetCOACodeTakesTheCodeOfItsOwnSession()
        {
            HttpContext first = NewRequest("first"), second = NewRequest("second");
            var text = new RadTextBox();
            try
            {
                HttpContext.Current = first;
                Utilities.popup_COA_CODE = "01-02-003";
                HttpContext.Current = second;
                Utilities.popup_COA_CODE = "04-05-006";
                // The second session wrote a different code last, so the expected "01-02-003" only
                // holds if the value is stored per session. A single shared static would give
                // "04-05-006" instead.
                HttpContext.Current = first;
                Utilities.SetCOACode(new RadMaskedTextBox(), text);
            }
            finally
            {
                HttpContext.Current = null;
            }

            Assert.Equal("01-02-003", text.Text);
        }

        [Fact]
        public void EachSessionKeepsItsOwnCompanyAndSiteCode()
        {
            HttpContext first = NewRequest("first"), second = NewRequest("second");
            string company, site;
            try
            {
                HttpContext.Current = first;
                Parameters.PAR_CO_CODE = "01";
                Parameters.PAR_SITE_CODE = "A1";
                HttpContext.Current = second;
                Parameters.PAR_CO_CODE = "02";
                Parameters.PAR_SITE_CODE = "B2";
                // The second session wrote "02" and "B2" last, so reading back "01" and "A1" under
                // the first context shows that both codes are kept per session.
                HttpContext.Current = first;
                company = Parameters.PAR_CO_CODE;
                site = Parameters.PAR_SITE_CODE;
            }
            finally
            {
                HttpContext.Current = null;
            }

            Assert.Equal("01", company);
            Assert.Equal("A1", site);
        }

        /// <summary>
        /// Builds a request for the site root with an empty file name, with the response written to
        /// a throwaway StringWriter. AddHttpSessionStateToContext attaches an in-process, writable,
        /// newly created session with the given id and a 20-minute timeout, so that context.Session
        /// works for the code under test.
        /// </summary>
        private static HttpContext NewRequest(string sessionId)
        {
            var context = new HttpContext(new HttpRequest("", "http://localhost/", ""), new HttpResponse(new StringWriter()));
            SessionStateUtility.AddHttpSessionStateToContext(context, new HttpSessionStateContainer(sessionId, new SessionStateItemCollection(),
                new HttpStaticObjectsCollection(), 20, true, HttpCookieMode.UseCookies, SessionStateMode.InProc, false));
            return context;
        }
    }
}
