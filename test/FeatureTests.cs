/*
 * Drives the example host through one WebApplicationFactory shared by the class and checks each
 * theme feature in the rendered HTML. It covers the current theme, the public and account page
 * parts, the mega menu, language switching, the 404 view, the order of files in the global and
 * landing bundles, and embedded static files. Files is the regex helper both test classes use to
 * pull captured values out of the markup, so most assertions compare ordered lists of URLs.
 */
using System.Text.RegularExpressions;
using Microsoft.AspNetCore.Mvc.Testing;
using Microsoft.Extensions.DependencyInjection;
using Volo.Abp.AspNetCore.Mvc.UI.Theming;

namespace Renvoria.Abp.AspNetCore.Mvc.UI.Theme.Front.Tests;

/// <summary>
/// One test for each feature, through the example host.
/// </summary>
public class FeatureTests : IClassFixture<WebApplicationFactory<Program>>
{
    private readonly WebApplicationFactory<Program> _factory;

    public FeatureTests(WebApplicationFactory<Program> factory)
    {
        _factory = factory;
    }

    /// <summary>
    /// Returns capture group 1 of every match in document order. No match gives an empty list, and
    /// a pattern with no capturing group gives empty strings.
    /// </summary>
    public static List<string> Files(string html, string pattern)
    {
        return Regex.Matches(html, pattern).Select(m => m.Groups[1].Value).ToList();
    }

    [Fact]
    public void Start_makes_Front_the_current_theme()
    {
        // The theme manager is resolved inside a scope made from the host's root provider. IsType
        // demands exactly FrontTheme, not a subclass.
        using var scope = _factory.Services.CreateScope();

        Assert.IsType<FrontTheme>(scope.ServiceProvider.GetRequiredService<IThemeManager>().CurrentTheme);
    }

    [Fact]
    public async Task Public_page_renders_every_part()
    {
        var html = await _factory.CreateClient().GetStringAsync("/");

        Assert.Contains("<a class=\"navbar-brand\" href=\"/\">FrontThemeExample</a>", html);
        Assert.Contains("language-switch", html);
        Assert.Contains("<a class=\"nav-link\" href=\"/\">Home</a>", html);
        Assert.Contains("dropdown-toggle active\" href=\"#\" role=\"button\" data-bs-toggle=\"dropdown\">Pages</a>", html);
        Assert.Contains("<a class=\"dropdown-item active\" href=\"/\">Landing</a>", html);
        Assert.Contains("<a class=\"dropdown-item\" href=\"/Account/Login\">Log in</a>", html);
        Assert.Contains("<a class=\"nav-link\" href=\"/#help\">Help</a>", html);
        Assert.Contains("<h1 class=\"page-title\">Landing</h1>", html);
        Assert.Contains("<li class=\"breadcrumb-item\"><a>Pages</a></li>", html);
        Assert.Contains("<div class=\"alert alert-info\" role=\"alert\">Welcome to the Front theme example.</div>", html);
        Assert.Contains("The landing page's own content.", html);
        // The year is computed when the test runs, to match the footer's current year.
        Assert.Contains("&copy; " + DateTime.Now.Year + " FrontThemeExample", html);
        Assert.Contains("js-go-to", html);
    }

    [Fact]
    public async Task Account_page_renders_every_part()
    {
        var html = await _factory.CreateClient().GetStringAsync("/Account/Login");

        Assert.Contains("<a class=\"navbar-brand\" href=\"/\">FrontThemeExample</a>", html);
        Assert.Contains("language-switch", html);
        Assert.Contains("content-side", html);
        Assert.Contains("login-form", html);
        Assert.Contains("&copy; " + DateTime.Now.Year + " FrontThemeExample", html);
        // The account layout renders no page title.
        Assert.DoesNotContain("page-title", html);
        // account-custom.js must be the very last script tag on the account page.
        Assert.Equal("/Themes/Front/Global/scripts/account-custom.js", Files(html, "<script src=\"([^\"]+)\"").Last());
    }

    [Fact]
    public async Task Mega_menu_item_renders_its_partial()
    {
        var html = await _factory.CreateClient().GetStringAsync("/");

        // The Features item's custom data names a partial. This mega-menu div is expected where a
        // plain dropdown would otherwise be.
        Assert.Contains("<div class=\"dropdown-menu hs-mega-menu mega-menu-features\">", html);
    }

    [Fact]
    public async Task Language_switch_changes_the_current_language()
    {
        // The same client is used throughout, so whatever the switch endpoint stores in cookies is
        // sent again on later requests.
        var client = _factory.CreateClient();
        var html = await client.GetStringAsync("/Account/Login");
        Assert.Contains("data-bs-toggle=\"dropdown\">English</a>", html);

        // The href is HTML-encoded in the page, so &amp; is turned back into & before the link is
        // requested. Single also asserts that there is exactly one French link.
        var link = Files(html, "href=\"(/Abp/Languages/Switch\\?culture=fr[^\"]+)\"").Single().Replace("&amp;", "&");
        html = await client.GetStringAsync(link);
        // The switch's response leads back to the login page, now showing Français (HTML-encoded
        // as &#xE7;).
        Assert.Contains("login-form", html);
        Assert.Contains("data-bs-toggle=\"dropdown\">Fran&#xE7;ais</a>", html);

        html = await client.GetStringAsync("/");
        // The chosen language persists to a later request for another page.
        Assert.Contains("<html lang=\"fr\"", html);
    }

    [Fact]
    public async Task Unknown_page_renders_the_404_view()
    {
        var response = await _factory.CreateClient().GetAsync("/no-such-page");
        var html = await response.Content.ReadAsStringAsync();

        // The status stays 404 although the error view is rendered by re-execution. The page still
        // carries the layout's brand link.
        Assert.Equal(404, (int)response.StatusCode);
        Assert.Contains("<h1 class=\"display-1\">404</h1>", html);
        Assert.Contains("<p class=\"lead\">404Message</p>", html);
        Assert.Contains("FrontThemeExample</a>", html);
    }

    [Fact]
    public async Task Global_style_bundle_has_icons_and_the_theme_css_without_bootstrap()
    {
        var html = await _factory.CreateClient().GetStringAsync("/");

        // Icons then front.css lead the stylesheet list, and no bootstrap.css appears anywhere on
        // the page.
        Assert.Equal(
            ["/libs/bootstrap-icons/font/bootstrap-icons.css", "/Themes/Front/Global/Styles/front.css"],
            Files(html, "<link rel=\"stylesheet\" href=\"([^\"]+)\"").Take(2));
        Assert.DoesNotContain("bootstrap.css", html);
    }

    [Fact]
    public async Task Script_bundles_come_in_contributor_order()
    {
        var html = await _factory.CreateClient().GetStringAsync("/");

        // The first 13 script tags are the global bundle: Bootstrap and its wrappers, the theme
        // core, the HS components, AOS, Typed.js with its wrapper, fslightbox, and
        // public-custom.js last. Each contributor's dependencies come before it.
        Assert.Equal(
            [
                "/libs/bootstrap/js/bootstrap.bundle.js",
                "/Themes/Front/Libraries/Bootstrap/wrapper/hs.bs-validation.js",
                "/Themes/Front/Libraries/Bootstrap/wrapper/hs.bs-dropdown.js",
                "/Themes/Front/Global/scripts/theme-core.js",
                "/Themes/Front/Libraries/HS/HSHeader/dist/js/hs-header.min.js",
                "/Themes/Front/Libraries/HS/HSMegaMenu/dist/js/hs-mega-menu.min.js",
                "/Themes/Front/Libraries/HS/HSShowAnimation/dist/js/hs-show-animation.min.js",
                "/Themes/Front/Libraries/HS/HSGoTo/dist/js/hs-go-to.min.js",
                "/libs/aos/aos.js",
                "/libs/typed.js/typed.js",
                "/Themes/Front/Libraries/TypedJs/wrapper/hs.typed.js",
                "/libs/fslightbox/index.js",
                "/Themes/Front/Global/scripts/public-custom.js"
            ],
            Files(html, "<script src=\"([^\"]+)\"").Take(13));
    }

    [Fact]
    public async Task Landing_bundle_puts_dependencies_first_and_no_file_twice()
    {
        var html = await _factory.CreateClient().GetStringAsync("/");

        // Everything after those 13 tags is ExampleModule's landing bundle. CountUp appears once
        // because BundleManager skips a contributor type it has already run for that bundle.
        Assert.Equal(
            [
                "/libs/swiper/swiper-bundle.min.js",
                "/libs/velocity-animate/velocity.min.js",
                "/Themes/Front/Libraries/HS/HSNavScroller/dist/js/hs-nav-scroller.min.js",
                "/libs/countup.js/countUp.min.js",
                "/Themes/Front/Libraries/HS/HSToggleSwitch/dist/js/hs-toggle-switch.min.js"
            ],
            Files(html, "<script src=\"([^\"]+)\"").Skip(13));
    }

    [Fact]
    public async Task Embedded_static_files_are_served()
    {
        var client = _factory.CreateClient();

        // Both files are embedded resources reached through the file sets that Program hands to
        // UseStaticFiles. Each response is expected to contain the text placeholder.
        Assert.Contains("placeholder", await client.GetStringAsync("/Themes/Front/Global/Styles/front.css"));
        Assert.Contains("placeholder", await client.GetStringAsync("/Themes/Front/Libraries/HS/HSNavScroller/dist/js/hs-nav-scroller.min.js"));
    }
}
