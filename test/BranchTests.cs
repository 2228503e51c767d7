/*
 * Exercises edge cases of the Front theme through the example host. It checks which navbar items
 * are marked active, when a mega-menu partial is used, and which layout a name maps to. It also
 * checks how the global style bundle reacts to a custom style path and to a right-to-left culture,
 * how topbar items are ordered, and which language the switch shows. Most tests add a
 * TestContributor or options change to a fresh host derived from the shared factory, then inspect
 * the rendered HTML with string and regex checks.
 */
using System.Text.RegularExpressions;
using Microsoft.AspNetCore.Mvc.Rendering;
using Microsoft.AspNetCore.Mvc.Testing;
using Microsoft.AspNetCore.Mvc.ViewEngines;
using Microsoft.Extensions.DependencyInjection;
using Renvoria.Abp.AspNetCore.Mvc.UI.Theme.Front.Navigations;
using Renvoria.Abp.AspNetCore.Mvc.UI.Theme.Front.Themes.Front.Components.Shared.Brand;
using Renvoria.Abp.AspNetCore.Mvc.UI.Theme.Front.Themes.Front.Components.Shared.Copyright;
using Renvoria.Abp.AspNetCore.Mvc.UI.Theme.Front.Themes.Front.Components.Shared.GoTo;
using Renvoria.Abp.AspNetCore.Mvc.UI.Theme.Front.Toolbars;
using Volo.Abp;
using Volo.Abp.AspNetCore.Mvc.UI.Theme.Shared.Toolbars;
using Volo.Abp.UI.Navigation;

namespace Renvoria.Abp.AspNetCore.Mvc.UI.Theme.Front.Tests;

/// <summary>
/// The rules and branches that the features rest on.
/// </summary>
public class BranchTests : IClassFixture<WebApplicationFactory<Program>>
{
    private readonly WebApplicationFactory<Program> _factory;

    public BranchTests(WebApplicationFactory<Program> factory)
    {
        _factory = factory;
    }

    /// <summary>
    /// WithWebHostBuilder makes a separate host with the extra service configuration added. The
    /// shared factory used by other tests is left unchanged.
    /// </summary>
    private HttpClient CreateClient(Action<IServiceCollection> configureServices)
    {
        return _factory.WithWebHostBuilder(builder => builder.ConfigureServices(configureServices)).CreateClient();
    }

    /// <summary>
    /// Captures each stylesheet href in page order, using the regex helper from FeatureTests.
    /// </summary>
    private static List<string> Styles(string html)
    {
        return FeatureTests.Files(html, "<link rel=\"stylesheet\" href=\"([^\"]+)\"");
    }

    [Fact]
    public async Task Navbar_marks_the_first_match_and_its_ancestors_only()
    {
        // Adds a second item reusing the name Example.Pages.Landing under a new Other dropdown,
        // pointing at /again.
        var contributor = new TestContributor
        {
            Menu = menu =>
            {
                if (menu.Name == FrontMenus.Public.Header)
                {
                    menu.Items.Add(new ApplicationMenuItem("Example.Other", "Other")
                        .AddItem(new ApplicationMenuItem("Example.Pages.Landing", "Landing again", "/again")));
                }
            }
        };
        var client = CreateClient(services => services.Configure<AbpNavigationOptions>(o => o.MenuContributors.Add(contributor)));

        var html = await client.GetStringAsync("/");
        // The regex takes each class tail containing " active" up to the next tag. Exactly these
        // two hits means only the Pages toggle and its Landing child are marked. Home, which also
        // links to /, stays unmarked, and so does the duplicate-name item.
        Assert.Equal(
            ["nav-link dropdown-toggle active\" href=\"#\" role=\"button\" data-bs-toggle=\"dropdown\">Pages", "dropdown-item active\" href=\"/\">Landing"],
            Regex.Matches(html, "[a-z -]+ active[^<]+").Select(m => m.Value));
        Assert.Contains("<a class=\"dropdown-item\" href=\"/again\">Landing again</a>", html);

        // No menu item matches the unknown URL, so the error page renders the menu with no active
        // class at all.
        var errorPage = await (await client.GetAsync("/no-such-page")).Content.ReadAsStringAsync();
        Assert.Contains(">Pages</a>", errorPage);
        Assert.DoesNotContain(" active", errorPage);
    }

    [Fact]
    public async Task Mega_menu_partial_is_named_by_custom_data_and_must_exist()
    {
        // Only custom data such as FrontMegaMenuPartialX comes back as the partial name. No data,
        // the string OtherPartial and the number 1 all give null.
        Assert.Null(new ApplicationMenuItem("a", "A").GetPartialView());
        Assert.Null(new ApplicationMenuItem("a", "A", customData: "OtherPartial").GetPartialView());
        Assert.Null(new ApplicationMenuItem("a", "A", customData: 1).GetPartialView());
        // An item with no partial name is reported as not existing, checked against a default
        // ViewContext and the host's composite view engine.
        Assert.False(new ViewContext().PartialViewExist(new ApplicationMenuItem("a", "A"), _factory.Services.GetRequiredService<ICompositeViewEngine>()));
        Assert.Equal("FrontMegaMenuPartialX", new ApplicationMenuItem("a", "A", customData: "FrontMegaMenuPartialX").GetPartialView());

        var contributor = new TestContributor
        {
            Menu = menu =>
            {
                if (menu.Name == FrontMenus.Public.Header)
                {
                    // The custom data names a partial that no view provides.
                    menu.Items.Add(new ApplicationMenuItem("Example.Missing", "Missing", "/missing", "FrontMegaMenuPartialMissing"));
                }
            }
        };
        var client = CreateClient(services => services.Configure<AbpNavigationOptions>(o => o.MenuContributors.Add(contributor)));

        // The header falls back to a plain nav link with the item's URL.
        Assert.Contains("<a class=\"nav-link\" href=\"/missing\">Missing</a>", await client.GetStringAsync("/"));
    }

    [Fact]
    public void Theme_gives_the_public_and_account_layouts()
    {
        var theme = new FrontTheme();

        // Public maps to Public.cshtml and Account to Account.cshtml. An unknown name such as
        // Application falls back to Public unless the second argument is false, in which case the
        // theme throws AbpException.
        Assert.Equal("~/Themes/Front/Layouts/Public.cshtml", theme.GetLayout("Public"));
        Assert.Equal("~/Themes/Front/Layouts/Account.cshtml", theme.GetLayout("Account", false));
        Assert.Equal("~/Themes/Front/Layouts/Public.cshtml", theme.GetLayout("Application"));
        Assert.Throws<AbpException>(() => theme.GetLayout("Application", false));
    }

    [Fact]
    public async Task Global_style_follows_the_style_path_and_the_text_direction()
    {
        // With a custom StylePath, the first three stylesheets are icons, Bootstrap's own CSS and
        // the custom file. The default bundle in FeatureTests has no bootstrap.css.
        var client = CreateClient(services => services.Configure<FrontThemeOptions>(o => o.StylePath = "/custom.css"));
        Assert.Equal(
            ["/libs/bootstrap-icons/font/bootstrap-icons.css", "/libs/bootstrap/css/bootstrap.css", "/custom.css"],
            Styles(await client.GetStringAsync("/")).Take(3));

        // Uses the shared factory, so the default style path applies. Under ar, front.css is still
        // included and no file from Bootstrap's CSS folder is.
        var rtl = Styles(await _factory.CreateClient().GetStringAsync("/?culture=ar&ui-culture=ar"));
        Assert.Contains("/Themes/Front/Global/Styles/front.css", rtl);
        Assert.DoesNotContain(rtl, file => file.Contains("/libs/bootstrap/css/"));
    }

    [Fact]
    public async Task Topbar_orders_items_by_order_then_as_added()
    {
        var contributor = new TestContributor
        {
            Toolbar = toolbar =>
            {
                if (toolbar.Name == FrontToolbars.Public.Topbar)
                {
                    toolbar.Items.Add(new ToolbarItem(typeof(GoToViewComponent), 2));
                    toolbar.Items.Add(new ToolbarItem(typeof(CopyrightViewComponent), 1));
                    toolbar.Items.Add(new ToolbarItem(typeof(BrandViewComponent), 1));
                }
            }
        };
        var client = CreateClient(services => services.Configure<AbpToolbarOptions>(o => o.Contributors.Add(contributor)));

        var html = await client.GetStringAsync("/");
        // Slices the HTML between the Topbar markers, so matching class names elsewhere on the
        // page cannot count.
        var topbar = html[html.IndexOf("<!-- Topbar -->")..html.IndexOf("<!-- End Topbar -->")];
        var positions = new[] { "language-switch", "copyright", "navbar-brand", "js-go-to" }.Select(marker => topbar.IndexOf(marker)).ToList();
        // A -1 would mean a marker is missing. Comparing the positions with their sorted copy
        // checks that each marker appears after the previous one.
        Assert.DoesNotContain(-1, positions);
        Assert.Equal(positions.Order(), positions);
    }

    [Fact]
    public async Task Language_switch_falls_back_to_the_default_culture_and_offers_every_language()
    {
        // The request sets culture ar but UI culture en. The switch's label must be English, while
        // its links still offer all three configured languages in configuration order.
        var html = await _factory.CreateClient().GetStringAsync("/Account/Login?culture=ar&ui-culture=en");

        Assert.Contains("data-bs-toggle=\"dropdown\">English</a>", html);
        Assert.Equal(
            ["en", "fr", "ar"],
            FeatureTests.Files(html, "/Abp/Languages/Switch\\?culture=([a-z]+)"));
    }
}
