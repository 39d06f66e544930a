/*
 * Renders a Razor view to a string outside any request, then mails the result through the
 * registered IEmailSender. SendEmailAsync turns a template name into its path and awaits
 * RenderViewAsync before sending, so a failed render means no mail goes out. RenderViewAsync
 * builds the context a view expects from a blank HttpContext that carries the constructor's
 * service provider, so views can still resolve the services they inject.
 */
using System;
using System.IO;
using System.Threading.Tasks;
using Microsoft.AspNetCore.Http;
using Microsoft.AspNetCore.Identity.UI.Services;
using Microsoft.AspNetCore.Mvc;
using Microsoft.AspNetCore.Mvc.Abstractions;
using Microsoft.AspNetCore.Mvc.ModelBinding;
using Microsoft.AspNetCore.Mvc.Razor;
using Microsoft.AspNetCore.Mvc.Rendering;
using Microsoft.AspNetCore.Mvc.ViewFeatures;
using Microsoft.AspNetCore.Routing;

namespace Identity.API.Application.Services
{
    /// <summary>
    /// Renders an e-mail template, /Views/EmailTemplates/&lt;name&gt;.cshtml, with its model and
    /// sends the HTML through the <see cref="IEmailSender"/>. No controller or request is needed.
    /// </summary>
    public class EmailService
    {
        private readonly IRazorViewEngine _viewEngine;
        private readonly ITempDataProvider _tempDataProvider;
        private readonly IServiceProvider _services;
        private readonly IEmailSender _emailSender;

        public EmailService(IRazorViewEngine viewEngine, ITempDataProvider tempDataProvider, IServiceProvider services, IEmailSender emailSender)
        {
            _viewEngine = viewEngine;
            _tempDataProvider = tempDataProvider;
            _services = services;
            _emailSender = emailSender;
        }

        public async Task SendEmailAsync(string email, string subject, string templateName, object model)
        {
            await _emailSender.SendEmailAsync(email, subject, await RenderViewAsync("/Views/EmailTemplates/" + templateName + ".cshtml", model));
        }

        public async Task<string> RenderViewAsync(string viewPath, object model)
        {
            var actionContext = new ActionContext(new DefaultHttpContext { RequestServices = _services }, new RouteData(), new ActionDescriptor());
            // With no executing path, the view must be given by its app-relative path.
            // EnsureSuccessful throws when no file matches, and isMainPage false leaves out the
            // _ViewStart pages.
            var view = _viewEngine.GetView(null, viewPath, isMainPage: false).EnsureSuccessful(null).View;
            var viewData = new ViewDataDictionary(new EmptyModelMetadataProvider(), new ModelStateDictionary()) { Model = model };
            using var writer = new StringWriter();
            // RenderAsync fills the in-memory writer, and ToString then returns the whole output
            // as one string.
            var viewContext = new ViewContext(actionContext, view, viewData, new TempDataDictionary(actionContext.HttpContext, _tempDataProvider), writer, new HtmlHelperOptions());
            await view.RenderAsync(viewContext);
            return writer.ToString();
        }
    }
}
