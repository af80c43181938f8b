cd src/Feature/MELRORIX.Foundation.RichText && dotnet build &&
mono bin/Debug/net48/Stubs.exe "Sitecore.Module.Foundation.RichText.Controllers.RichTextController, MELRORIX.Foundation.RichText" | grep -Fx "/Content/Custom-RichText.css?v=1.0"
