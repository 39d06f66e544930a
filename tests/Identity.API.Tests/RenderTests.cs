/*
 * Renders view components and shared partials through the services of a host started once for the
 * class. InvokeComponentAsync builds by hand what a component needs outside a request: a session
 * from the registered store, holding a zoom ratio when one is given, an HttpContext exposing it,
 * and a view context that the component helper is bound to before the call. RenderPartialAsync
 * renders a partial by path through EmailService.RenderViewAsync. Each test asserts on fragments
 * of the HTML.
 */
using System;
using System.IO;
using System.Text.Encodings.Web;
using System.Threading.Tasks;
using Identity.API.Application.Services;
using Identity.API.Views.Shared.Models;
using Microsoft.AspNetCore.Http;
using Microsoft.AspNetCore.Http.Features;
using Microsoft.AspNetCore.Mvc;
using Microsoft.AspNetCore.Mvc.Abstractions;
using Microsoft.AspNetCore.Mvc.ModelBinding;
using Microsoft.AspNetCore.Mvc.Razor;
using Microsoft.AspNetCore.Mvc.Rendering;
using Microsoft.AspNetCore.Mvc.ViewFeatures;
using Microsoft.AspNetCore.Routing;
using Microsoft.AspNetCore.Session;
using Microsoft.AspNetCore.Mvc.Testing;
using Microsoft.Extensions.DependencyInjection;
using Newtonsoft.Json.Linq;
using Xunit;

namespace Identity.API.Tests
{
    /// <summary>The view components and shared partials, rendered through the program's view engine.</summary>
    public class RenderTests : IClassFixture<WebApplicationFactory<Program>>
    {
        /// <summary>
        /// Shared by every test in the class through IClassFixture, so the host starts only once.
        /// </summary>
        private readonly WebApplicationFactory<Program> _factory;

        public RenderTests(WebApplicationFactory<Program> factory)
        {
            _factory = factory;
        }

        private async Task<string> InvokeComponentAsync(string name, object arguments, string zoomRatio = null)
        {
            using var scope = _factory.Services.CreateScope();
            var services = scope.ServiceProvider;
            // The store is the one AddSession registers. The key is new each time, so no ratio
            // carries over from another test.
            var session = services.GetRequiredService<ISessionStore>().Create(Guid.NewGuid().ToString(), TimeSpan.FromMinutes(1), TimeSpan.FromMinutes(1), () => true, true);
            if (zoomRatio != null)
            {
                // Stored as text, the way ZoomController keeps it, for CurrentRatio to parse.
                session.SetString("ZoomRatio", zoomRatio);
            }
            var httpContext = new DefaultHttpContext { RequestServices = services };
            // HttpContext.Session reads this feature, which is how the zoom code sees the prepared
            // session.
            httpContext.Features.Set<ISessionFeature>(new SessionFeature { Session = session });
            var actionContext = new ActionContext(httpContext, new RouteData(), new ActionDescriptor());
            // A view context needs a view; the components render their own views into it.
            var view = services.GetRequiredService<IRazorViewEngine>().GetView(null, "/Views/Shared/_ValidationConfirm.cshtml", false).View;
            // Nothing is rendered into the outer view, so its output goes to TextWriter.Null.
            var viewContext = new ViewContext(actionContext, view, new ViewDataDictionary(new EmptyModelMetadataProvider(), new ModelStateDictionary()),
                services.GetRequiredService<ITempDataDictionaryFactory>().GetTempData(httpContext), TextWriter.Null, new HtmlHelperOptions());
            // The helper must be bound to a view context before InvokeAsync, hence the cast to
            // IViewContextAware.
            var helper = services.GetRequiredService<IViewComponentHelper>();
            ((IViewContextAware)helper).Contextualize(viewContext);
            using var writer = new StringWriter();
            (await helper.InvokeAsync(name, arguments)).WriteTo(writer, HtmlEncoder.Default);
            return writer.ToString();
        }

        private async Task<string> RenderPartialAsync(string name, object model)
        {
            using var scope = _factory.Services.CreateScope();
            // The same path-based render the mail templates use, with no layout and no request.
            return await scope.ServiceProvider.GetRequiredService<EmailService>().RenderViewAsync("/Views/Shared/" + name + ".cshtml", model);
        }

        [Fact]
        public async Task ZoomSelector_SelectsTheSessionRatio()
        {
            // The ratio text 1.5 becomes 150, which selects the 150 option and names the font size
            // class. The 125 option stays unselected.
            var html = await InvokeComponentAsync("ZoomSelector", null, "1.5");

            Assert.Contains("default-font-size-150", html);
            Assert.Contains("<option value=\"150\" selected>150%</option>", html);
            Assert.Contains("<option value=\"125\" >125%</option>", html);
        }

        [Fact]
        public async Task PasswordToggle_TogglesTheNamedInput()
        {
            // The anonymous object's properties are matched by name to Invoke's id, ariaLabel and
            // isInmate.
            var html = await InvokeComponentAsync("PasswordToggle", new { id = "inmate-password", ariaLabel = "Show password", isInmate = true });

            Assert.Contains("document.getElementById(\"inmate-password\")", html);
            Assert.Contains("Show password", html);
            Assert.Contains("/icons/eye-slash-solid.svg", html);
        }

        [Fact]
        public async Task MultipleSessionWarning_ShowsModalWhenAlreadySignedIn()
        {
            var resource = new JObject { ["Warning"] = "Achtung" };

            var html = await RenderPartialAsync("_MultipleSessionWarningModal", new MultipleSessionWarningViewModel
            {
                Resource = resource, IsAlreadyLoggedIn = true, CurrentZoomRatio = "125", ClientName = "staff", InputUserName = "account-login-username",
            });

            Assert.Contains("id=\"multipleSessionWarning\"", html);
            Assert.Contains("Achtung", html);
            // While the modal is shown, the script that focuses the user name input is left out.
            Assert.DoesNotContain("$('#account-login-username')", html);
        }

        [Fact]
        public async Task MultipleSessionWarning_FocusesUserNameWhenNotSignedIn()
        {
            var html = await RenderPartialAsync("_MultipleSessionWarningModal", new MultipleSessionWarningViewModel
            {
                Resource = new JObject(), IsAlreadyLoggedIn = false, InputUserName = "account-login-username",
            });

            // When the user is not signed in, no modal is rendered and the named input gets the
            // focus instead.
            Assert.DoesNotContain("id=\"multipleSessionWarning\"", html);
            Assert.Contains("$('#account-login-username')", html);
        }

        [Fact]
        public async Task ValidationConfirm_WritesRequiredFieldsMessage()
        {
            var html = await RenderPartialAsync("_ValidationConfirm", null);

            Assert.Contains("$('#lblBlankFieldsValidation').text('You must complete all required fields')", html);
        }
    }
}
