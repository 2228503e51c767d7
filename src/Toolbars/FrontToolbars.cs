/*
 * Toolbar names; the public header topbar requests Public.Topbar.
 */
namespace Renvoria.Abp.AspNetCore.Mvc.UI.Theme.Front.Toolbars
{
    public static class FrontToolbars
    {
        public static class Public
        {
            public const string Topbar = "Public.Topbar";
        }
    }
}
