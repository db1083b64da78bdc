/*
 * Resolves Razor views from compiled page classes in this assembly rather than from files on disk.
 * FileExists succeeds when some type carries a PageVirtualPathAttribute whose path matches, and
 * partial views render by creating an instance of that type.
 */
using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Web.Mvc;
using System.Web.WebPages;

namespace BRARENEX.HSM.Web.Core
{
    public class PrecompiledViewEngine : RazorViewEngine
    {
        protected override bool FileExists(ControllerContext controllerContext, string virtualPath)
        {
            return Find(virtualPath) != null;
        }

        protected override IView CreatePartialView(ControllerContext controllerContext, string partialPath)
        {
            return new View(controllerContext, partialPath);
        }

        static Type Find(string path)
        {
            // Scans every type in the assembly on each call and compares paths ignoring case; the
            // first matching type wins.
            return typeof(PrecompiledViewEngine).Assembly.GetTypes().FirstOrDefault(t => string.Equals(t.GetCustomAttribute<PageVirtualPathAttribute>()?.VirtualPath, path, StringComparison.OrdinalIgnoreCase));
        }

        class View : RazorView
        {
            public View(ControllerContext controllerContext, string path)
                : base(controllerContext, path, null, false, null)
            {
            }

            public override void Render(ViewContext viewContext, TextWriter writer)
            {
                // Looks the type up again, so it expects FileExists to have already matched
                // ViewPath.
                RenderView(viewContext, writer, Activator.CreateInstance(Find(ViewPath)));
            }
        }
    }
}
