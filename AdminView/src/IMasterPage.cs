/*
 * Exposes the page's help hyperlinks so a presenter can set their targets.
 */
using System.Web.UI.WebControls;

namespace Admin.View
{
    public interface IMasterPage
    {
        HyperLink Help { get; set; }
        HyperLink Manual { get; set; }
        HyperLink Driver { get; set; }
        HyperLink DataSheets { get; set; }
    }
}
