/*
 * Drives the identity app in memory through WebApplicationFactory, with HTTP clients that do not
 * follow redirects, so each test reads the Location header and steps through redirects itself.
 * Client can switch one AppSettings flag on for a separate host, PostAsync turns "name=value"
 * strings into a form body, and SignedIn looks for the idsrv cookie. Tests that post a login first
 * load the page with the same client. The authorize-flow tests start at the authorize endpoint and
 * follow its redirect to the sign-in page.
 */
using System.Collections.Generic;
using System.Linq;
using System.Net.Http;
using System.Threading.Tasks;
using Microsoft.AspNetCore.Mvc.Testing;
using Xunit;

namespace Identity.API.Tests
{
    /// <summary>The sign-in page, its two logins, the zoom menu and the external sign-in, over HTTP.</summary>
    public class SignInTests : IClassFixture<WebApplicationFactory<Program>>
    {
        /// <summary>
        /// Format string where {0} is the client id and {1} is the port inside the encoded redirect
        /// URI. Its login_hint of staff is expected to come back prefilled in the username field.
        /// </summary>
        private const string Authorize = "/connect/authorize?client_id={0}&redirect_uri=http%3A%2F%2Flocalhost%3A{1}%2Fsignin-oidc&response_type=code&scope=openid"
            + "&code_challenge=abcdefghijabcdefghijabcdefghijabcdefghij123&code_challenge_method=S256&login_hint=staff";
        /// <summary>
        /// ReturnUrl decodes to the local path "/home", which the local-return tests expect as the
        /// final Location.
        /// </summary>
        private const string Page = "/Account/BratevioLogin?ReturnUrl=%2Fhome";

        private readonly WebApplicationFactory<Program> _factory;

        public SignInTests(WebApplicationFactory<Program> factory)
        {
            _factory = factory;
        }

        /// <summary>
        /// With a setting name, builds a derived host where "AppSettings:&lt;name&gt;" is "true";
        /// with null it uses the shared factory. Turning off auto-redirect returns each redirect
        /// response as it is, so its Location can be checked.
        /// </summary>
        private HttpClient Client(string setting = null)
        {
            var factory = setting == null ? _factory : _factory.WithWebHostBuilder(builder => builder.UseSetting("AppSettings:" + setting, "true"));
            return factory.CreateClient(new WebApplicationFactoryClientOptions { AllowAutoRedirect = false });
        }

        private static Task<HttpResponseMessage> PostAsync(HttpClient client, string url, params string[] fields)
        {
            // Split('=', 2) cuts at the first '=' only, so "a=b=c" becomes the name "a" and the
            // value "b=c".
            var pairs = fields.Select(field => field.Split('=', 2)).Select(pair => new KeyValuePair<string, string>(pair[0], pair[1]));
            return client.PostAsync(url, new FormUrlEncodedContent(pairs));
        }

        /// <summary>
        /// False when there is no Set-Cookie header at all, or when no cookie in it starts with
        /// "idsrv=".
        /// </summary>
        private static bool SignedIn(HttpResponseMessage response) =>
            response.Headers.TryGetValues("Set-Cookie", out var cookies) && cookies.Any(cookie => cookie.StartsWith("idsrv="));

        [Fact]
        public async Task Page_ShowsBothFormsAndZoomMenuInsideLayout()
        {
            var page = await Client().GetStringAsync(Page);

            Assert.Contains("<title>Sign in</title>", page);
            Assert.Contains("name=\"Username\"", page);
            Assert.Contains("name=\"id\"", page);
            Assert.Contains("value=\"Inmate Login\"", page);
            Assert.Contains("name=\"ratio\" value=\"1.25\"", page);
            // With no flag set, the out-of-service message must be absent, unlike in
            // OutOfService_ShowsMessage.
            Assert.DoesNotContain("account-login-outofservice-error-message", page);
        }

        [Fact]
        public async Task Staff_RightPassword_SignsInAndGoesBackToTheAuthorizeRequest()
        {
            var client = Client();
            var login = await client.GetAsync(string.Format(Authorize, "web", 5001));
            // Follows the authorize redirect to the sign-in page by hand; the page must carry the
            // login_hint value.
            var page = await client.GetStringAsync(login.Headers.Location);
            Assert.Contains("value=\"staff\"", page);

            var response = await PostAsync(client, "/Account/BratevioLogin", "Username=staff", "Password=Staff123!", "button=Login");

            Assert.True(SignedIn(response));
            // A successful sign-in goes back to the authorize callback for the same client, which
            // then redirects to that client's redirect URI with a code.
            Assert.StartsWith("/connect/authorize/callback?client_id=web", response.Headers.Location.OriginalString);
            var callback = await client.GetAsync(response.Headers.Location);
            Assert.StartsWith("http://localhost:5001/signin-oidc?code=", callback.Headers.Location.OriginalString);
        }

        [Fact]
        public async Task Staff_WrongPassword_ShowsErrorAndKeepsName()
        {
            var client = Client();
            // Loads the page first with the same client, as a browser would before posting the
            // form.
            await client.GetAsync(Page);

            var response = await PostAsync(client, "/Account/BratevioLogin", "Username=staff", "Password=wrong", "button=Login");
            var page = await response.Content.ReadAsStringAsync();

            Assert.False(SignedIn(response));
            Assert.Contains("Invalid username or password", page);
            // The re-rendered form keeps the entered user name.
            Assert.Contains("value=\"staff\"", page);
        }

        [Fact]
        public async Task Inmate_SignsInByIdAndGoesToLocalReturnUrl()
        {
            var client = Client();
            await client.GetAsync(Page);

            // The inmate form is told apart by its id field and posts no button value.
            var response = await PostAsync(client, "/Account/BratevioLogin", "id=A10234", "Password=Inmate123!");

            Assert.True(SignedIn(response));
            Assert.Equal("/home", response.Headers.Location.OriginalString);
        }

        [Fact]
        public async Task ForeignReturnUrl_SignsInButGoesToRoot()
        {
            var client = Client();
            // A non-local ReturnUrl is not followed after sign-in; the redirect falls back to "/".
            await client.GetAsync("/Account/BratevioLogin?ReturnUrl=https%3A%2F%2Felsewhere.example%2F");

            var response = await PostAsync(client, "/Account/BratevioLogin", "Username=staff", "Password=Staff123!", "button=Login");

            Assert.True(SignedIn(response));
            Assert.Equal("/", response.Headers.Location.OriginalString);
        }

        [Fact]
        public async Task Dorteno_ShowsUserIdCaption()
        {
            // The Dorteno flag changes the login caption.
            var page = await Client("Dorteno").GetStringAsync(Page);

            Assert.Contains("UserID :", page);
        }

        [Fact]
        public async Task OutOfService_ShowsMessage()
        {
            var page = await Client("OutOfService").GetStringAsync(Page);

            Assert.Contains("The service is down for maintenance. Please try again later.", page);
        }

        [Fact]
        public async Task Zoom_ChosenRatioIsSeenOnNextPage()
        {
            var client = Client();
            await client.GetAsync(Page);

            // Posts the ratio to /zoom with Url set to the page, and the response redirects back
            // to that Url. On the next page the chosen ratio's button is disabled and the current
            // zoom reads 125, which is 1.25 times 100.
            var response = await PostAsync(client, "/zoom?Url=" + System.Uri.EscapeDataString(Page), "ratio=1.25");
            var page = await client.GetStringAsync(response.Headers.Location);

            Assert.Equal(Page, response.Headers.Location.OriginalString);
            Assert.Contains("disabled name=\"ratio\" value=\"1.25\"", page);
            Assert.Contains("<span id=\"current-zoom-ratio\">125</span>", page);
        }

        [Fact]
        public async Task External_ChallengeThroughStandIn_SignsInAndGoesToReturnUrl()
        {
            var client = Client();
            var page = await client.GetStringAsync(Page);
            // The link is HTML-encoded, so the '&' between query values appears as "&amp;".
            Assert.Contains("href=\"/External/Challenge?provider=stub&amp;returnUrl=%2Fhome\"", page);

            var challenge = await client.GetAsync("/External/Challenge?provider=stub&returnUrl=%2Fhome");
            // Following the challenge redirect once reaches the callback, which signs in and
            // redirects to returnUrl.
            var callback = await client.GetAsync(challenge.Headers.Location);

            Assert.True(SignedIn(callback));
            Assert.Equal("/home", callback.Headers.Location.OriginalString);
        }

        [Fact]
        public async Task ExternalOnlyClient_PageSendsBrowserToProvider()
        {
            var client = Client();
            // For the external-only client, the sign-in page sends the browser on by script to the
            // challenge. Its returnUrl points back to the authorize callback, so the code flow
            // resumes afterwards.
            var login = await client.GetAsync(string.Format(Authorize, "external-only", 5002));
            var page = await client.GetStringAsync(login.Headers.Location);

            Assert.Contains("window.location =\"/External/Challenge?provider=stub&returnUrl=%2Fconnect%2Fauthorize%2Fcallback", page);
        }
    }
}
