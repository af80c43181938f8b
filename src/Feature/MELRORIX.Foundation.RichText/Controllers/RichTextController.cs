/*
 * Extends the rich text editor configuration built from a profile item so the editor also loads a
 * custom stylesheet.
 */
using Sitecore.Data;
using Sitecore.Data.Items;
using Sitecore.Shell.Controls.RichTextEditor;
using Telerik.Web.UI;


namespace Sitecore.Module.Foundation.RichText.Controllers
{
    public class RichTextController : EditorConfiguration
    {
        public RichTextController(Item profile) : base(profile)
        {
        }

        protected override void SetupStylesheets()
        {
            // The version query string changes the URL, so browsers fetch a fresh copy when it
            // changes.
            Editor.CssFiles.Add("/Content/Custom-RichText.css?v=1.0");

            base.SetupStylesheets();
        }
    }
}
