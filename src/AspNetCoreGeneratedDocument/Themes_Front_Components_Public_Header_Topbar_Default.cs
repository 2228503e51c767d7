/*
 * Renders the public front theme's header top bar as a collapsible Bootstrap navigation block and
 * fills its list with one view component per toolbar item. The assembly attribute ties this page
 * class to its view path so MVC can find it. ExecuteAsync writes the opening markup, renders each
 * item's component in ascending Order, then writes the closing markup.
 */
[assembly: global::Microsoft.AspNetCore.Razor.Hosting.RazorCompiledItemAttribute(typeof(AspNetCoreGeneratedDocument.Themes_Front_Components_Public_Header_Topbar_Default), @"mvc.1.0.view", @"/Themes/Front/Components/Public/Header/Topbar/Default.cshtml")]
namespace AspNetCoreGeneratedDocument
{
    using System.Linq;
    using System.Threading.Tasks;
    using Microsoft.AspNetCore.Mvc;
    using Microsoft.AspNetCore.Mvc.Razor;
    using Microsoft.AspNetCore.Mvc.Rendering;
    using Microsoft.AspNetCore.Mvc.ViewFeatures;
    using Volo.Abp.AspNetCore.Mvc.UI.Theme.Shared.Toolbars;

    /// <summary>
    /// The model is a Toolbar, and its Items list supplies the component types shown in the list.
    /// </summary>
    internal sealed class Themes_Front_Components_Public_Header_Topbar_Default : RazorPage<Toolbar>
    {
        public override async Task ExecuteAsync()
        {
            // Both toggler buttons target the same topbarNavDropdown id, so one opens the collapse
            // region and the other, inside it, closes it.
            WriteLiteral("<!-- Topbar -->\r\n<div class=\"container navbar-topbar\">\r\n  <nav class=\"js-mega-menu navbar-nav-wrap\">\r\n    <!-- Toggler -->\r\n    <button class=\"navbar-toggler ms-auto\" type=\"button\" data-bs-toggle=\"collapse\" data-bs-target=\"#topbarNavDropdown\" aria-controls=\"topbarNavDropdown\" aria-expanded=\"false\" aria-label=\"Toggle navigation\">\r\n      <span class=\"d-flex justify-content-between align-items-center small\">\r\n        <span class=\"navbar-toggler-text\">Platform</span>\r\n\r\n        <span class=\"navbar-toggler-default\">\r\n          <i class=\"bi-chevron-down ms-2\"></i>\r\n        </span>\r\n        <span class=\"navbar-toggler-toggled\">\r\n          <i class=\"bi-chevron-up ms-2\"></i>\r\n        </span>\r\n      </span>\r\n    </button>\r\n    <!-- End Toggler -->\r\n\r\n    <div id=\"topbarNavDropdown\" class=\"navbar-nav-wrap-collapse collapse navbar-collapse navbar-topbar-collapse\">\r\n      <div class=\"navbar-toggler-wrapper\">\r\n        <div class=\"navbar-topbar-toggler d-flex justify-content-between align-items-center\">\r\n          <span class=\"navbar-toggler-text small\">Platform</span>\r\n\r\n          <!-- Toggler -->\r\n          <button class=\"navbar-toggler\" type=\"button\" data-bs-toggle=\"collapse\" data-bs-target=\"#topbarNavDropdown\" aria-controls=\"topbarNavDropdown\" aria-expanded=\"false\" aria-label=\"Toggle navigation\">\r\n            <i class=\"bi-x\"></i>\r\n          </button>\r\n          <!-- End Toggler -->\r\n        </div>\r\n      </div>\r\n\r\n      <ul class=\"navbar-nav\">\r\n");
            // OrderBy is a stable sort, so items with equal Order keep their list order; for
            // example, orders 2, 1, 1 render both 1s first, in their original order. An empty
            // Items list leaves an empty ul.
            foreach (var toolbarItem in Model.Items.OrderBy(i => i.Order))
            {
                // Each component is awaited before the next starts, so the output order matches
                // the sort order.
                Write(await Component.InvokeAsync(toolbarItem.ComponentType));
            }
            // Closes the ul, collapse div, nav and container that the first literal opened, so the
            // two literals must be edited together.
            WriteLiteral("      </ul>\r\n    </div>\r\n  </nav>\r\n</div>\r\n<!-- End Topbar -->");
        }
        #pragma warning disable 1998
        /// <summary>
        /// The view activator sets properties marked RazorInject before ExecuteAsync runs. The
        /// default! initializers only silence nullable warnings until then.
        /// </summary>
        [Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInject]
        public IModelExpressionProvider ModelExpressionProvider { get; private set; } = default!;
        [Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInject]
        public IUrlHelper Url { get; private set; } = default!;
        [Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInject]
        public IViewComponentHelper Component { get; private set; } = default!;
        [Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInject]
        public IJsonHelper Json { get; private set; } = default!;
        [Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInject]
        public IHtmlHelper<Toolbar> Html { get; private set; } = default!;
        #pragma warning restore 1998
    }
}
