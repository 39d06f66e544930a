/*
 * Serves the local sign-in page and checks the posted credentials against the in-memory test user
 * store. The GET action keeps the return URL in the session and the POST action reads it back, so
 * both need the same browser session. Both build the page through LoginPageAsync, which gathers
 * the external providers, the client behind the return URL and the translated texts. A successful
 * post signs the user in and redirects.
 */
using System.Linq;
using System.Threading.Tasks;
using Identity.API.Application.Abstractions;
using Identity.API.Application.Extensions;
using Identity.API.Controllers;
using Identity.API.Setup.Settings;
using IdentityServer4.Services;
using IdentityServer4.Stores;
using IdentityServer4.Test;
using Microsoft.AspNetCore.Authentication;
using Microsoft.AspNetCore.Http;
using Microsoft.AspNetCore.Mvc;
using Microsoft.Extensions.Options;

namespace IdentityServer4.Quickstart.UI
{
    public class AccountController : Controller
    {
        private readonly IIdentityServerInteractionService _interaction;
        private readonly IClientStore _clientStore;
        private readonly IAuthenticationSchemeProvider _schemeProvider;
        private readonly TestUserStore _users;
        private readonly IStringResourceService _stringResourceService;
        private readonly AppSettings _appSettings;

        public AccountController(IIdentityServerInteractionService interaction, IClientStore clientStore, IAuthenticationSchemeProvider schemeProvider,
            TestUserStore users, IStringResourceService stringResourceService, IOptions<AppSettings> appSettings)
        {
            _interaction = interaction;
            _clientStore = clientStore;
            _schemeProvider = schemeProvider;
            _users = users;
            _stringResourceService = stringResourceService;
            _appSettings = appSettings.Value;
        }

        [HttpGet]
        public async Task<IActionResult> BratevioLogin(string returnUrl)
        {
            // The page's forms post without the return URL, so the session keeps it for the post.
            HttpContext.Session.SetString("ReturnUrl", returnUrl ?? "");
            // There is no name and no error on first load, so the login hint of the authorization
            // request can fill in the name field.
            return await LoginPageAsync(returnUrl, null, null);
        }

        /// <summary>
        /// Staff post Username, inmates post id; both post Password.
        /// </summary>
        [HttpPost]
        public async Task<IActionResult> BratevioLogin(string username, string id, string password)
        {
            // Null when this session holds no value, for example when the GET action never ran in
            // it.
            var returnUrl = HttpContext.Session.GetString("ReturnUrl");
            var name = username ?? id;
            if (!_users.ValidateCredentials(name, password))
            {
                // The message goes through the translation lookup, so with no translation the
                // English key itself is shown. The name that was tried stays in the field.
                return await LoginPageAsync(returnUrl, name, "Invalid username or password");
            }

            var user = _users.FindByUsername(name);
            await HttpContext.SignInAsync(new IdentityServerUser(user.SubjectId) { DisplayName = user.Username });
            // Only a URL that IdentityServer accepts as a return URL, or a local one, is followed.
            // Anything else goes to the site root.
            return Redirect(_interaction.IsValidReturnUrl(returnUrl) || Url.IsLocalUrl(returnUrl) ? returnUrl : "~/");
        }

        /// <param name="errorKey">The resource key of the error to show, or null.</param>
        private async Task<IActionResult> LoginPageAsync(string returnUrl, string username, string errorKey)
        {
            // Only schemes with a display name are offered as providers, so schemes registered
            // without one stay off the page.
            var providers = (await _schemeProvider.GetAllSchemesAsync())
                .Where(scheme => scheme.DisplayName != null)
                .Select(scheme => new ExternalProvider { DisplayName = scheme.DisplayName, AuthenticationScheme = scheme.Name })
                .ToList();
            var context = await _interaction.GetAuthorizationContextAsync(returnUrl);
            // With no authorization context there is no client, which keeps IsExternalLoginOnly
            // false below.
            var client = context == null ? null : await _clientStore.FindEnabledClientByIdAsync(context.ClientId);
            var resource = _stringResourceService.GetResource();

            // The Dorteno entry is set only when the setting is true. Otherwise it is absent, not
            // false.
            if (_appSettings.Dorteno)
            {
                ViewData["Dorteno"] = true;
            }
            ViewData["Logo"] = _appSettings.Logo;
            ViewData["inmateLogin"] = resource.GetLocalizedString("Inmate Login");
            ViewData["Message"] = _appSettings.OutOfServiceMessage;
            ViewBag.OutOfService = _appSettings.OutOfService;
            ZoomController.SetZoomViewData(this);

            return View("BratevioLogin", new LoginViewModel
            {
                ReturnUrl = returnUrl,
                Username = username ?? context?.LoginHint,
                ErrorMessage = errorKey == null ? null : resource.GetLocalizedString(errorKey),
                IsNeedJavaScriptEnabled = _appSettings.IsNeedJavaScriptEnabled,
                VisibleExternalProviders = providers,
                IsExternalLoginOnly = client?.EnableLocalLogin == false && providers.Count == 1,
                ExternalLoginScheme = providers.Count == 1 ? providers[0].AuthenticationScheme : null,
            });
        }
    }
}
