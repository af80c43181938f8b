/*
 * An ASP.NET page class whose load handler is empty, so it adds no server-side work when loading.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using Sitecore.Shell.Controls.RichTextEditor;
using Telerik.Web.UI;

namespace MELRORIX.Foundation.RichText
{
    public class MultipleClassExtender : System.Web.UI.Page
    {
        protected void Page_Load(object sender, System.EventArgs e)
        {
        }
    }
}
