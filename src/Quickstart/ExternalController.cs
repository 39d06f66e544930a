/*
 * Runs an external sign-in round trip. Challenge sends the browser to the chosen scheme, with the
 * return URL and the scheme name stored in the authentication properties. Callback reads both back
 * from IdentityServer's external cookie, maps the external subject to a test user (creating one
 * when none is linked), signs that user in locally and then clears the external cookie.
 */
using System.Linq;
using System.Security.Claims;
using System.Threading.Tasks;
using IdentityModel;
using IdentityServer4.Services;
using IdentityServer4.Test;
using Microsoft.AspNetCore.Authentication;
using Microsoft.AspNetCore.Http;
using Microsoft.AspNetCore.Mvc;

namespace IdentityServer4.Quickstart.UI
{
    public class ExternalController : Controller
    {
        private readonly IIdentityServerInteractionService _interaction;
        private readonly TestUserStore _users;

        public ExternalController(IIdentityServerInteractionService interaction, TestUserStore users)
        {
            _interaction = interaction;
            _users = users;
        }

        /// <summary>
        /// Starts the sign-in at the external provider, which comes back to <see cref="Callback"/>.
        /// </summary>
        [HttpGet]
        public IActionResult Challenge(string provider, string returnUrl)
        {
            // The items travel with the external sign-in and come back in the external cookie's
            // properties, where Callback reads both keys.
            var properties = new AuthenticationProperties
            {
                RedirectUri = Url.Action(nameof(Callback)),
                Items = { { "returnUrl", returnUrl }, { "scheme", provider } },
            };
            return Challenge(properties, provider);
        }

        /// <summary>
        /// Signs in the user behind the external identity, making one when there is none.
        /// </summary>
        [HttpGet]
        public async Task<IActionResult> Callback()
        {
            var result = await HttpContext.AuthenticateAsync(IdentityServerConstants.ExternalCookieAuthenticationScheme);
            var claims = result.Principal.Claims.ToList();
            // The external subject is the sub claim, or the name identifier claim when there is no
            // sub.
            var userId = (result.Principal.FindFirst(JwtClaimTypes.Subject) ?? result.Principal.FindFirst(ClaimTypes.NameIdentifier)).Value;
            var provider = result.Properties.Items["scheme"];
            var user = _users.FindByExternalProvider(provider, userId) ?? _users.AutoProvisionUser(provider, userId, claims);

            await HttpContext.SignInAsync(new IdentityServerUser(user.SubjectId) { DisplayName = user.Username, IdentityProvider = provider });
            // The external cookie is needed only for this hand-over, so it is cleared once the
            // local sign-in is done.
            await HttpContext.SignOutAsync(IdentityServerConstants.ExternalCookieAuthenticationScheme);

            var returnUrl = result.Properties.Items["returnUrl"];
            // The same return URL rule as the local login: an IdentityServer-accepted or local
            // URL, otherwise the site root.
            return Redirect(_interaction.IsValidReturnUrl(returnUrl) || Url.IsLocalUrl(returnUrl) ? returnUrl : "~/");
        }
    }
}
