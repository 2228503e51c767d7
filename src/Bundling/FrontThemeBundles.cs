/*
 * Holds the bundle names the theme registers and layouts refer to, grouped first by script or
 * style, then by global, layout or page scope. Each name is a constant, so views and contributors
 * match it by exact string. Scripts and Styles repeat the same values, for example Front.Global
 * under both, so a layout can use one name for its script bundle and its style bundle.
 */
namespace Renvoria.Abp.AspNetCore.Mvc.UI.Theme.Front.Bundling
{
    public static class FrontThemeBundles
    {
        public static class Scripts
        {
            public const string Global = "Front.Global";

            public static class Layouts
            {
                public const string Public = "Front.Layouts.Public";

                public const string Application = "Front.Layouts.Application";

                public const string Account = "Front.Layouts.Account";

                public const string Empty = "Front.Layouts.Empty";
            }

            public static class Pages
            {
                public const string Landing = "Front.Pages.Landing";
            }
        }

        public static class Styles
        {
            public const string Global = "Front.Global";

            public static class Layouts
            {
                public const string Public = "Front.Layouts.Public";

                public const string Application = "Front.Layouts.Application";

                public const string Account = "Front.Layouts.Account";

                public const string Empty = "Front.Layouts.Empty";
            }

            public static class Pages
            {
                public const string Landing = "Front.Pages.Landing";
            }
        }
    }
}
