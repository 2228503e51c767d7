/*
 * Menu names used as lookup keys, for example Public.Header, which the header navbar passes to
 * IMenuManager.
 */
namespace Renvoria.Abp.AspNetCore.Mvc.UI.Theme.Front.Navigations
{
    public static class FrontMenus
    {
        public static class Demos
        {
            public const string RealEstate = "Demos.RealEstate";
        }

        public static class Public
        {
            public const string Header = "Public.Header";
            public const string Footer = "Public.Footer";
        }
    }
}
