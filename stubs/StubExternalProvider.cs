// STAND-IN: an external sign-in provider. The real one is an outside sign-in service and is not
// rebuilt here. This scheme answers a challenge at once: it signs IdentityServer's external
// cookie in with the identity that its settings section ("StubExternalProvider") names, then sends
// the browser on to the callback the challenge asked for. It is registered only when that section
// is present.
using System.Security.Claims;
using System.Text.Encodings.Web;
using System.Threading.Tasks;
using IdentityModel;
using IdentityServer4;
using Microsoft.AspNetCore.Authentication;
using Microsoft.Extensions.Configuration;
using Microsoft.Extensions.Logging;
using Microsoft.Extensions.Options;

namespace Identity.API.Stubs
{
    public class StubExternalProviderOptions : AuthenticationSchemeOptions
    {
        public string SubjectId { get; set; }
        public string Name { get; set; }
    }

    public class StubExternalProviderHandler : AuthenticationHandler<StubExternalProviderOptions>
    {
        public StubExternalProviderHandler(IOptionsMonitor<StubExternalProviderOptions> options, ILoggerFactory logger, UrlEncoder encoder)
            : base(options, logger, encoder)
        {
        }

        protected override Task<AuthenticateResult> HandleAuthenticateAsync() => Task.FromResult(AuthenticateResult.NoResult());

        protected override async Task HandleChallengeAsync(AuthenticationProperties properties)
        {
            var identity = new ClaimsIdentity(new[] { new Claim(JwtClaimTypes.Subject, Options.SubjectId), new Claim(JwtClaimTypes.Name, Options.Name) }, Scheme.Name);
            await Context.SignInAsync(IdentityServerConstants.ExternalCookieAuthenticationScheme, new ClaimsPrincipal(identity), properties);
            Context.Response.Redirect(properties.RedirectUri);
        }
    }

    public static class StubExternalProviderExtensions
    {
        public static AuthenticationBuilder AddStubExternalProvider(this AuthenticationBuilder builder, IConfiguration configuration)
        {
            var section = configuration.GetSection("StubExternalProvider");
            return section.Exists()
                ? builder.AddScheme<StubExternalProviderOptions, StubExternalProviderHandler>(section["Scheme"], section["DisplayName"], section.Bind)
                : builder;
        }
    }
}
