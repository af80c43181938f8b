// Stands in for Sitecore and Telerik.Web.UI, which no registry serves; Main does Sitecore's part.
using System;
using System.Collections.Generic;
using Sitecore.Data.Items;
using Telerik.Web.UI;

namespace Sitecore.Data.Items
{
    public class Item
    {
    }
}

namespace Telerik.Web.UI
{
    public class RadEditor
    {
        public List<string> CssFiles = new List<string>();
    }
}

namespace Sitecore.Shell.Controls.RichTextEditor
{
    public class EditorConfiguration
    {
        protected RadEditor Editor = new RadEditor();

        public EditorConfiguration(Item profile)
        {
        }

        /// <summary>
        /// Empty in this stub, so only an overriding subclass fills CssFiles for Main to print;
        /// Sitecore's version adds the configured web stylesheet to the editor's CssFiles.
        /// </summary>
        protected virtual void SetupStylesheets()
        {
        }

        static void Main(string[] args)
        {
            var configuration = (EditorConfiguration)Activator.CreateInstance(Type.GetType(args[0], true), new Item());
            configuration.SetupStylesheets();
            configuration.Editor.CssFiles.ForEach(Console.WriteLine);
        }
    }
}
