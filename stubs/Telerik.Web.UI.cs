// Stand-in for the Telerik Web Forms controls, which no registry serves: only the members the
// library calls. Enabled comes from WebControl.
using System.Web.UI.WebControls;

namespace Telerik.Web.UI
{
    public class RadTextBox : WebControl
    {
        public string Text { get; set; }
    }

    public class RadMaskedTextBox : WebControl
    {
        public string Text { get; set; }
    }

    public class RadComboBox : WebControl
    {
        public string SelectedValue { get; set; }
    }
}
