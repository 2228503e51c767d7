/*
 * Hosts ExampleModule with minimal ASP.NET Core. The ABP application is added with the host's
 * configuration and then initialized against the built service provider. After that the pipeline
 * handles errors, localization, static files, Razor Pages and controllers. The public partial
 * Program class is what WebApplicationFactory starts in the tests.
 */
using FrontThemeExample;
using Microsoft.AspNetCore.RequestLocalization;
using Microsoft.Extensions.FileProviders;
using Microsoft.Extensions.Options;
using Volo.Abp;
using Volo.Abp.VirtualFileSystem;

var builder = WebApplication.CreateBuilder(args);
await builder.Services.AddApplicationAsync<ExampleModule>(options => options.Services.ReplaceConfiguration(builder.Configuration));

var app = builder.Build();
await app.Services.GetRequiredService<IAbpApplicationWithExternalServiceProvider>().InitializeAsync(app.Services);

app.UseExceptionHandler("/Error");
// Re-executes /Error with the status code in the query. An unknown URL therefore renders the 404
// view while the response keeps status 404, as FeatureTests checks.
app.UseStatusCodePagesWithReExecute("/Error", "?httpStatusCode={0}");
app.UseRequestLocalization(await app.Services.GetRequiredService<IAbpRequestLocalizationOptionsProvider>().GetLocalizationOptionsAsync());
// Static files are read from the virtual file system's sets. This is how embedded theme files such
// as front.css are served.
app.UseStaticFiles(new StaticFileOptions
{
    FileProvider = new CompositeFileProvider(app.Services.GetRequiredService<IOptions<AbpVirtualFileSystemOptions>>().Value.FileSets)
});
app.UseRouting();
app.MapRazorPages();
app.MapControllers();

await app.RunAsync();

public partial class Program;
