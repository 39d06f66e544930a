/*
 * Renders the HTML body of an email telling a user there are updates to view, with a link for
 * logging in. ExecuteAsync chooses one string resource, the model's own or else the one from the
 * injected StringResourceService, and routes every visible phrase through it. It then writes a
 * 704px table in document order: a greeting, an update sentence with an anchor built from the
 * model's VerifyLink, and a footer partial chosen from the injected AppSettings. Unlike the other
 * email templates here, this greeting always uses only the first name and reads no feature flags.
 * The injected properties must already be set when ExecuteAsync runs.
 */
#pragma warning disable 1591

namespace AspNetCore
{
    #line hidden
    using System;
    using System.Threading.Tasks;
    using Microsoft.AspNetCore.Mvc;
    using Microsoft.AspNetCore.Mvc.Rendering;
    using Microsoft.AspNetCore.Mvc.ViewFeatures;
#line 1 "/Views/EmailTemplates/SendRegistrationValidationUpdate.cshtml"
using Microsoft.AspNetCore.Http.Extensions;

#line default
#line hidden
#line 2 "/Views/EmailTemplates/SendRegistrationValidationUpdate.cshtml"
using Microsoft.Extensions.Configuration;

#line default
#line hidden
#line 3 "/Views/EmailTemplates/SendRegistrationValidationUpdate.cshtml"
using IdentityServer4.Extensions;

#line default
#line hidden
#line 4 "/Views/EmailTemplates/SendRegistrationValidationUpdate.cshtml"

#line default
#line hidden
#line 5 "/Views/EmailTemplates/SendRegistrationValidationUpdate.cshtml"
using Microsoft.AspNetCore.Mvc.Core;

#line default
#line hidden
#line 6 "/Views/EmailTemplates/SendRegistrationValidationUpdate.cshtml"
using Microsoft.Extensions.Configuration;

#line default
#line hidden
#line 7 "/Views/EmailTemplates/SendRegistrationValidationUpdate.cshtml"
using Identity.API.Setup.Settings;

#line default
#line hidden
#line 8 "/Views/EmailTemplates/SendRegistrationValidationUpdate.cshtml"

#line default
#line hidden
#line 9 "/Views/EmailTemplates/SendRegistrationValidationUpdate.cshtml"
using Microsoft.Extensions.Options;

#line default
#line hidden
#line 10 "/Views/EmailTemplates/SendRegistrationValidationUpdate.cshtml"
using Identity.API.Application.Helpers;

#line default
#line hidden
#line 11 "/Views/EmailTemplates/SendRegistrationValidationUpdate.cshtml"
using Identity.API.Application.Models.EmailModels;

#line default
#line hidden
#line 12 "/Views/EmailTemplates/SendRegistrationValidationUpdate.cshtml"
using Microsoft.AspNetCore.Http;

#line default
#line hidden
#line 13 "/Views/EmailTemplates/SendRegistrationValidationUpdate.cshtml"
using IdentityModel;

#line default
#line hidden
#line 14 "/Views/EmailTemplates/SendRegistrationValidationUpdate.cshtml"
using System.Security.Claims;

#line default
#line hidden
#line 15 "/Views/EmailTemplates/SendRegistrationValidationUpdate.cshtml"
using Microsoft.AspNetCore.Html;

#line default
#line hidden
#line 16 "/Views/EmailTemplates/SendRegistrationValidationUpdate.cshtml"
using Microsoft.AspNetCore.Http.Features;

#line default
#line hidden
#line 17 "/Views/EmailTemplates/SendRegistrationValidationUpdate.cshtml"
using System.Threading.Tasks;

#line default
#line hidden
#line 18 "/Views/EmailTemplates/SendRegistrationValidationUpdate.cshtml"
using Microsoft.AspNetCore.Mvc.Abstractions;

#line default
#line hidden
#line 19 "/Views/EmailTemplates/SendRegistrationValidationUpdate.cshtml"
using System.Security.Principal;

#line default
#line hidden
#line 20 "/Views/EmailTemplates/SendRegistrationValidationUpdate.cshtml"
using Microsoft.AspNetCore.Mvc.ViewFeatures;

#line default
#line hidden
#line 21 "/Views/EmailTemplates/SendRegistrationValidationUpdate.cshtml"
using Microsoft.Extensions.Configuration.Binder;

#line default
#line hidden
#line 22 "/Views/EmailTemplates/SendRegistrationValidationUpdate.cshtml"
using Identity.API.Setup;

#line default
#line hidden
#line 2 "/Views/_ViewImports.cshtml"
using System;

#line default
#line hidden
#line 3 "/Views/_ViewImports.cshtml"

#line default
#line hidden
#line 4 "/Views/_ViewImports.cshtml"

#line default
#line hidden
#line 5 "/Views/_ViewImports.cshtml"
using System.Threading.Tasks;

#line default
#line hidden
#line 6 "/Views/_ViewImports.cshtml"
using Microsoft.AspNetCore.Mvc;

#line default
#line hidden
#line 7 "/Views/_ViewImports.cshtml"
using Microsoft.AspNetCore.Mvc.Rendering;

#line default
#line hidden
#line 8 "/Views/_ViewImports.cshtml"
using Microsoft.AspNetCore.Mvc.ViewFeatures;

#line default
#line hidden
#line 9 "/Views/_ViewImports.cshtml"
using Microsoft.AspNetCore.Mvc.TagHelpers;

#line default
#line hidden
#line 10 "/Views/_ViewImports.cshtml"
using Identity.API;

#line default
#line hidden
#line 11 "/Views/_ViewImports.cshtml"
using Identity.API.Setup;

#line default
#line hidden
#line 12 "/Views/_ViewImports.cshtml"
using Identity.API.Setup.Settings;

#line default
#line hidden
#line 13 "/Views/_ViewImports.cshtml"
using Identity.API.Application.Models;

#line default
#line hidden
#line 14 "/Views/_ViewImports.cshtml"
using Identity.API.Application.Abstractions;

#line default
#line hidden
#line 15 "/Views/_ViewImports.cshtml"
using Identity.API.Application.Extensions;

#line default
#line hidden
#line 16 "/Views/_ViewImports.cshtml"
using Identity.API.Application.Models.EmailModels;

#line default
#line hidden
#line 17 "/Views/_ViewImports.cshtml"
using Microsoft.Extensions.Options;

#line default
#line hidden
#line 1 "/Views/EmailTemplates/SendRegistrationValidationUpdate.cshtml"
using Microsoft.AspNetCore.Mvc.Razor;

#line default
#line hidden
#line 1 "/Views/EmailTemplates/SendRegistrationValidationUpdate.cshtml"
using System.Threading.Tasks;

#line default
#line hidden
#line 1 "/Views/EmailTemplates/SendRegistrationValidationUpdate.cshtml"
using Microsoft.AspNetCore.Mvc.Rendering;

#line default
#line hidden
#line 1 "/Views/EmailTemplates/SendRegistrationValidationUpdate.cshtml"
using Microsoft.AspNetCore.Mvc.TagHelpers;

#line default
#line hidden
    /// <summary>
    /// Each attribute records a SHA-256 hash against a view path, so the hosting layer can check
    /// whether that file has changed since this class was built.
    /// </summary>
    [global::Microsoft.AspNetCore.Razor.Hosting.RazorSourceChecksumAttribute(@"Sha256", @"33ef257523afb8f5ef86c4de0e9bebc1012a8bdf98c0be275e33ab03911ce6be", @"/Views/EmailTemplates/SendRegistrationValidationUpdate.cshtml")]
    [global::Microsoft.AspNetCore.Razor.Hosting.RazorSourceChecksumAttribute(@"Sha256", @"9e5cc21e288605ba3c206009e28a3f0792b913fb661002c944a548e176bba948", @"/Views/_ViewImports.cshtml")]
    public class Views_EmailTemplates_SendRegistrationValidationUpdate : global::Microsoft.AspNetCore.Mvc.Razor.RazorPage<Identity.API.Application.Models.EmailModels.BaseEmailModel>
    {
        #pragma warning disable 1998
        /// <summary>
        /// Writes the email top to bottom; the order of calls is the order of the output.
        /// BeginContext/EndContext pairs mark spans only, with true for literal text and false for
        /// an expression.
        /// </summary>
        public override async Task ExecuteAsync()
        {
            BeginContext(335, 1, true);
            // Leading newline, written raw like every WriteLiteral call.
            WriteLiteral("\n");
            EndContext();
#line 23 "/Views/EmailTemplates/SendRegistrationValidationUpdate.cshtml"
  
    // The service is called only when Model.Resource is null. Every lookup below uses this single
    // resource, so the greeting, body and link text come from the same source.
    var _resource = Model.Resource ?? StringResourceService.GetResource();
    // With Layout null, no layout page is applied, and the output is the table alone.
    Layout = null;

#line default
#line hidden
            BeginContext(434, 186, true);
            // Opens the table and the greeting cell. The text stops right after the cell's opening
            // tag, so the greeting starts with no leading whitespace.
            WriteLiteral("\n<table style=\"background: #ffffff; width: 704px; height: 138px;\" border=\"0\" cellspacing=\"0\" cellpadding=\"5\">\n    <tbody>\n        <tr>\n            <td style=\"width: 700px;\" valign=\"top\">");
            EndContext();
            BeginContext(621, 35, false);
#line 29 "/Views/EmailTemplates/SendRegistrationValidationUpdate.cshtml"
                                              // The greeting is assembled from three writes: the
                                              // localized "Dear", a literal space, and the first
                                              // name. A translation therefore cannot reorder the
                                              // name, unlike the "Dear {0} {1}," format used
                                              // elsewhere.
                                              Write(_resource.GetLocalizedString("Dear"));

#line default
#line hidden
            EndContext();
            BeginContext(656, 1, true);
            // Separator between the salutation and the name. Removing it would run the two words
            // together.
            WriteLiteral(" ");
            EndContext();
            BeginContext(658, 15, false);
#line 29 "/Views/EmailTemplates/SendRegistrationValidationUpdate.cshtml"
                                                                         // FirstName is HTML-encoded by Write. For FirstName
                                                                         // "Ana" the cell reads "Dear Ana," once the comma
                                                                         // from the next literal follows. A null name writes
                                                                         // nothing, giving "Dear ,".
                                                                         Write(Model.FirstName);

#line default
#line hidden
            EndContext();
            BeginContext(673, 126, true);
            // Supplies the comma after the name, closes the greeting row, and opens a second row
            // with a paragraph for the update text.
            WriteLiteral(",</td>\n        </tr>\n        <tr>\n            <td style=\"width: 700px;\" valign=\"top\">\n                <p>\n                    ");
            EndContext();
            BeginContext(800, 83, false);
#line 33 "/Views/EmailTemplates/SendRegistrationValidationUpdate.cshtml"
               // The sentence is one lookup whose key ends mid-sentence, so the link text that
               // follows completes it in the rendered email.
               Write(_resource.GetLocalizedString("There are updates for you to view in Pathway, please"));

#line default
#line hidden
            EndContext();
            BeginContext(883, 9, true);
            // Wraps the anchor in a span and adds the space that separates it from the preceding
            // text.
            WriteLiteral(" <span><a");
            EndContext();
            // One attribute value follows. If that single value is null, Razor drops the href
            // attribute entirely rather than writing an empty one.
            BeginWriteAttribute("href", " href=\"", 892, "\"", 916, 1);
#line 33 "/Views/EmailTemplates/SendRegistrationValidationUpdate.cshtml"
// VerifyLink is written with isLiteral false, so it is HTML-encoded inside the quoted attribute.
WriteAttributeValue("", 899, Model.VerifyLink, 899, 17, false);

#line default
#line hidden
            EndWriteAttribute();
            BeginContext(917, 1, true);
            // Ends the anchor's opening tag once the href attribute has been written.
            WriteLiteral(">");
            EndContext();
            BeginContext(919, 37, false);
#line 33 "/Views/EmailTemplates/SendRegistrationValidationUpdate.cshtml"
                                                                                 // The link label is translated separately from the
                                                                                 // sentence around it.
                                                                                 Write(_resource.GetLocalizedString("Log in"));

#line default
#line hidden
            EndContext();
            BeginContext(956, 74, true);
            // Closes the anchor and span, adds the sentence's full stop, and closes the paragraph,
            // cell and row. The footer then follows directly inside tbody, not in a row of its
            // own.
            WriteLiteral("</a></span>.\n                </p>\n            </td>\n        </tr>\n        ");
            EndContext();
            BeginContext(1031, 113, false);
#line 37 "/Views/EmailTemplates/SendRegistrationValidationUpdate.cshtml"
   // The partial name comes from FooterHelper applied to the settings, and this page's Model is
   // handed to it. Awaiting here places the footer's already-encoded HTML before the closing tags.
   Write(await Html.PartialAsync(FooterHelper.GetFooterPartial(this.appSettings.Value), Model));

#line default
#line hidden
            EndContext();
            BeginContext(1144, 22, true);
            // Closes the body and table. Unlike the opening, no newline follows the final tag.
            WriteLiteral("\n    </tbody>\n</table>");
            EndContext();
        }
        #pragma warning restore 1998
        [Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public IOptions<AppSettings> appSettings { get; private set; }
        [Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public IOptions<SystemSettings> systemsettings { get; private set; }
        [Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public IStringResourceService StringResourceService { get; private set; }
        [Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public IModelExpressionProvider ModelExpressionProvider { get; private set; }
        [Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public IUrlHelper Url { get; private set; }
        [Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public IViewComponentHelper Component { get; private set; }
        [Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public IJsonHelper Json { get; private set; }
        [Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public IHtmlHelper<Identity.API.Application.Models.EmailModels.BaseEmailModel> Html { get; private set; }
    }
}
#pragma warning restore 1591
