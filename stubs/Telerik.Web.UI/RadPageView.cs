// Stand-in for Telerik's RadPageView (Telerik UI for ASP.NET AJAX is not served by any registry):
// one page of a multi-page view, rendered as a div that holds its child controls.
namespace Telerik.Web.UI
{
    using System.Web.UI;
    using System.Web.UI.WebControls;

    public class RadPageView : WebControl
    {
        public RadPageView() : base(HtmlTextWriterTag.Div)
        {
        }
    }
}
