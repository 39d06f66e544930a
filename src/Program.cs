/*
 * Configures and starts the web host: MVC with views, an in-memory session, settings sections
 * bound to options, the translation, mail and rendering services, and an IdentityServer whose
 * resources, clients and test users come from configuration. The pipeline then serves static
 * files, loads the session, routes, runs IdentityServer and authorization, and maps the default
 * controller route.
 */
using System.Collections.Generic;
using Identity.API.Application.Abstractions;
using Identity.API.Application.Services;
using Identity.API.Setup;
using Identity.API.Setup.Settings;
using Identity.API.Stubs;
using IdentityServer4.Models;
using IdentityServer4.Test;
using Microsoft.AspNetCore.Builder;
using Microsoft.AspNetCore.Identity.UI.Services;
using Microsoft.Extensions.Configuration;
using Microsoft.Extensions.DependencyInjection;

namespace Identity.API
{
    public class Program
    {
        public static void Main(string[] args)
        {
            var builder = WebApplication.CreateBuilder(args);
            var configuration = builder.Configuration;

            builder.Services.AddControllersWithViews();
            builder.Services.AddDistributedMemoryCache();
            // The sign-in page and the zoom code read and write the session, which keeps its data
            // in the memory cache added above.
            builder.Services.AddSession();
            builder.Services.Configure<AppSettings>(configuration.GetSection("AppSettings"));
            builder.Services.Configure<SystemSettings>(configuration.GetSection("SystemSettings"));
            builder.Services.AddSingleton<IStringResourceService, StringResourceService>();
            builder.Services.AddSingleton<IEmailSender, SmtpEmailSender>();
            builder.Services.AddTransient<EmailService>();

            // A missing section binds to null and falls back to an empty list. With persistKey
            // false, the signing key lasts only as long as the process.
            builder.Services.AddIdentityServer(options => options.UserInteraction.LoginUrl = "/Account/BratevioLogin")
                .AddInMemoryIdentityResources(configuration.GetSection("IdentityResources").Get<List<IdentityResource>>() ?? new List<IdentityResource>())
                .AddInMemoryClients(configuration.GetSection("Clients").Get<List<Client>>() ?? new List<Client>())
                .AddTestUsers(configuration.GetSection("Users").Get<List<TestUser>>() ?? new List<TestUser>())
                .AddDeveloperSigningCredential(persistKey: false);
            // Adds the configured external sign-in scheme only when its settings section is
            // present.
            builder.Services.AddAuthentication().AddStubExternalProvider(configuration);

            var app = builder.Build();
            app.UseStaticFiles();
            app.UseSession();
            app.UseRouting();
            app.UseIdentityServer();
            app.UseAuthorization();
            app.MapDefaultControllerRoute();
            app.Run();
        }
    }
}
