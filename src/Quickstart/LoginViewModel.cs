/*
 * Data the sign-in view renders: the form's values, the error text, and the external providers
 * offered beside local login.
 */
using System.Collections.Generic;
using System.Linq;

namespace IdentityServer4.Quickstart.UI
{
    public class LoginViewModel
    {
        public string ReturnUrl { get; set; }
        public string Username { get; set; }
        public string ErrorMessage { get; set; }
        public bool IsNeedJavaScriptEnabled { get; set; }
        /// <summary>
        /// Starts empty, so a view can enumerate it even when no providers are set.
        /// </summary>
        public IEnumerable<ExternalProvider> VisibleExternalProviders { get; set; } = Enumerable.Empty<ExternalProvider>();
        /// <summary>True when the client allows no local login and exactly one provider is left.</summary>
        public bool IsExternalLoginOnly { get; set; }
        public string ExternalLoginScheme { get; set; }
    }

    public class ExternalProvider
    {
        public string DisplayName { get; set; }
        public string AuthenticationScheme { get; set; }
    }
}
