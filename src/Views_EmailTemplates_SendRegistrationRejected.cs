/*
 * Renders the HTML body of an email telling a user that their registration was rejected, as one
 * fixed-width table written straight to the page output. ExecuteAsync first reads two flags from
 * the injected AppSettings and picks a string resource, taking the model's own when it has one and
 * otherwise asking the injected StringResourceService. Every later piece of visible text is looked
 * up through that one resource. The markup, localized text, the model's VerifyLink and an awaited
 * footer partial are then written strictly in document order. The injected properties must already
 * be set when ExecuteAsync runs, because it reads appSettings, StringResourceService and Html
 * directly.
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
#line 1 "/Views/EmailTemplates/SendRegistrationRejected.cshtml"
using Microsoft.AspNetCore.Http.Extensions;

#line default
#line hidden
#line 2 "/Views/EmailTemplates/SendRegistrationRejected.cshtml"
using Microsoft.Extensions.Configuration;

#line default
#line hidden
#line 3 "/Views/EmailTemplates/SendRegistrationRejected.cshtml"
using IdentityServer4.Extensions;

#line default
#line hidden
#line 4 "/Views/EmailTemplates/SendRegistrationRejected.cshtml"

#line default
#line hidden
#line 5 "/Views/EmailTemplates/SendRegistrationRejected.cshtml"
using Microsoft.AspNetCore.Mvc.Core;

#line default
#line hidden
#line 6 "/Views/EmailTemplates/SendRegistrationRejected.cshtml"
using Microsoft.Extensions.Configuration;

#line default
#line hidden
#line 7 "/Views/EmailTemplates/SendRegistrationRejected.cshtml"
using Identity.API.Setup.Settings;

#line default
#line hidden
#line 8 "/Views/EmailTemplates/SendRegistrationRejected.cshtml"

#line default
#line hidden
#line 9 "/Views/EmailTemplates/SendRegistrationRejected.cshtml"
using Microsoft.Extensions.Options;

#line default
#line hidden
#line 10 "/Views/EmailTemplates/SendRegistrationRejected.cshtml"
using Identity.API.Application.Helpers;

#line default
#line hidden
#line 11 "/Views/EmailTemplates/SendRegistrationRejected.cshtml"
using Identity.API.Application.Models.EmailModels;

#line default
#line hidden
#line 12 "/Views/EmailTemplates/SendRegistrationRejected.cshtml"
using Microsoft.AspNetCore.Http;

#line default
#line hidden
#line 13 "/Views/EmailTemplates/SendRegistrationRejected.cshtml"
using IdentityModel;

#line default
#line hidden
#line 14 "/Views/EmailTemplates/SendRegistrationRejected.cshtml"
using System.Security.Claims;

#line default
#line hidden
#line 15 "/Views/EmailTemplates/SendRegistrationRejected.cshtml"
using Microsoft.AspNetCore.Html;

#line default
#line hidden
#line 16 "/Views/EmailTemplates/SendRegistrationRejected.cshtml"
using Microsoft.AspNetCore.Http.Features;

#line default
#line hidden
#line 17 "/Views/EmailTemplates/SendRegistrationRejected.cshtml"
using System.Threading.Tasks;

#line default
#line hidden
#line 18 "/Views/EmailTemplates/SendRegistrationRejected.cshtml"
using Microsoft.AspNetCore.Mvc.Abstractions;

#line default
#line hidden
#line 19 "/Views/EmailTemplates/SendRegistrationRejected.cshtml"
using System.Security.Principal;

#line default
#line hidden
#line 20 "/Views/EmailTemplates/SendRegistrationRejected.cshtml"
using Microsoft.AspNetCore.Mvc.ViewFeatures;

#line default
#line hidden
#line 21 "/Views/EmailTemplates/SendRegistrationRejected.cshtml"
using Microsoft.Extensions.Configuration.Binder;

#line default
#line hidden
#line 22 "/Views/EmailTemplates/SendRegistrationRejected.cshtml"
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
#line 1 "/Views/EmailTemplates/SendRegistrationRejected.cshtml"
using Microsoft.AspNetCore.Mvc.Razor;

#line default
#line hidden
#line 1 "/Views/EmailTemplates/SendRegistrationRejected.cshtml"
using System.Threading.Tasks;

#line default
#line hidden
#line 1 "/Views/EmailTemplates/SendRegistrationRejected.cshtml"
using Microsoft.AspNetCore.Mvc.Rendering;

#line default
#line hidden
#line 1 "/Views/EmailTemplates/SendRegistrationRejected.cshtml"
using Microsoft.AspNetCore.Mvc.TagHelpers;

#line default
#line hidden
    /// <summary>
    /// Each attribute pairs a SHA-256 hash with a listed view path, so the hosting layer can tell
    /// whether those view files still match this class.
    /// </summary>
    [global::Microsoft.AspNetCore.Razor.Hosting.RazorSourceChecksumAttribute(@"Sha256", @"2923e20b7db7c178fee802ce304d4fc3764b7da9522e5f6f00cc4734f7e35a8c", @"/Views/EmailTemplates/SendRegistrationRejected.cshtml")]
    [global::Microsoft.AspNetCore.Razor.Hosting.RazorSourceChecksumAttribute(@"Sha256", @"9e5cc21e288605ba3c206009e28a3f0792b913fb661002c944a548e176bba948", @"/Views/_ViewImports.cshtml")]
    public class Views_EmailTemplates_SendRegistrationRejected : global::Microsoft.AspNetCore.Mvc.Razor.RazorPage<Identity.API.Application.Models.EmailModels.BaseEmailModel>
    {
        #pragma warning disable 1998
        /// <summary>
        /// Output order is exactly call order. Each BeginContext/EndContext pair brackets one span,
        /// with a final true for literal markup and false for an expression. The pairs add nothing
        /// to the output.
        /// </summary>
        public override async Task ExecuteAsync()
        {
            BeginContext(335, 1, true);
            // WriteLiteral writes text unencoded, so this newline and the later markup literals
            // reach the output exactly as typed.
            WriteLiteral("\n");
            EndContext();
#line 24 "/Views/EmailTemplates/SendRegistrationRejected.cshtml"
  
    // set default layout
    bool Dorteno = appSettings.Value.Dorteno;
    // The two flags are only ever combined with ||. Either one being true is enough to switch the
    // greeting to the first-and-last-name form below.
    bool Raltevex = appSettings.Value.Raltevex;
    // Because of ??, the service is asked only when Model.Resource is null. The chosen resource
    // then serves every lookup below, so the whole email uses one resource.
    var _resource = Model.Resource ?? StringResourceService.GetResource();
    // A null Layout means no layout page wraps this view, so the rendered email is only the table
    // below.
    Layout = null;

#line default
#line hidden
            BeginContext(532, 203, true);
            // Opens a 900px table whose first row holds the greeting cell. The text ends inside
            // that cell, so the greeting expression lands in it.
            WriteLiteral("\n<table style=\"background: #ffffff; width: 900px; height: 138px;\" border=\"0\" cellspacing=\"0\" cellpadding=\"5\">\n    <tbody>\n        <tr>\n            <td style=\"width: 700px;\" valign=\"top\">\n                ");
            EndContext();
            BeginContext(737, 227, false);
#line 36 "/Views/EmailTemplates/SendRegistrationRejected.cshtml"
            // The conditional operator binds looser than ||, so this reads as (Dorteno ||
            // Raltevex) ? full : short. For FirstName "Ana" and LastName "Ruiz", if the lookup
            // returns its key unchanged, the full form gives "Dear Ana Ruiz," and the short form
            // gives "Dear Ana,". A null FirstName becomes an empty string in both forms, giving
            // "Dear ,".
            Write(Dorteno || Raltevex ? string.Format(_resource.GetLocalizedString("Dear {0} {1},"), Model.FirstName, Model.LastName) : _resource.GetLocalizedString("Dear") + " " + Model.FirstName + ",");

#line default
#line hidden
            EndContext();
            BeginContext(965, 117, true);
            // Closes the greeting row and opens a second row, leaving an open paragraph for the
            // first body sentence.
            WriteLiteral("\n            </td>\n        </tr>\n        <tr>\n            <td style=\"width: 700px;\" valign=\"top\">\n                <p>");
            EndContext();
            BeginContext(1083, 70, false);
#line 41 "/Views/EmailTemplates/SendRegistrationRejected.cshtml"
              // Write HTML-encodes the string returned by the lookup, so characters such as < or &
              // in a translation come out as entities rather than markup.
              Write(_resource.GetLocalizedString("Thank you for registering with Pathway."));

#line default
#line hidden
            EndContext();
            BeginContext(1153, 24, true);
            WriteLiteral("</p>\n                <p>");
            EndContext();
            BeginContext(1178, 119, false);
#line 42 "/Views/EmailTemplates/SendRegistrationRejected.cshtml"
              // Each paragraph is a single lookup keyed by the whole English sentence, so a
              // translation must supply the sentence in one piece.
              Write(_resource.GetLocalizedString("Unfortunately, we could not verify your identity and your registration was not approved."));

#line default
#line hidden
            EndContext();
            BeginContext(1297, 24, true);
            WriteLiteral("</p>\n                <p>");
            EndContext();
            BeginContext(1322, 59, false);
#line 43 "/Views/EmailTemplates/SendRegistrationRejected.cshtml"
              // This lead-in and the anchor after it share one paragraph. The " <a" literal
              // supplies the space between them.
              Write(_resource.GetLocalizedString("For more information, please"));

#line default
#line hidden
            EndContext();
            BeginContext(1381, 3, true);
            WriteLiteral(" <a");
            EndContext();
            // The href attribute is written from a prefix, one value and a closing quote. For a
            // single value that is null, Razor leaves the whole attribute out, so a null
            // VerifyLink yields an anchor without href.
            BeginWriteAttribute("href", " href=\"", 1384, "\"", 1408, 1);
#line 43 "/Views/EmailTemplates/SendRegistrationRejected.cshtml"
// With isLiteral false, VerifyLink is HTML-encoded as an attribute value, so a quote inside it
// cannot end the attribute early.
WriteAttributeValue("", 1391, Model.VerifyLink, 1391, 17, false);

#line default
#line hidden
            EndWriteAttribute();
            BeginContext(1409, 1, true);
            // Closes the opening anchor tag only after the attribute has been written. Moving it
            // earlier would push the href outside the tag.
            WriteLiteral(">");
            EndContext();
            BeginContext(1411, 42, false);
#line 43 "/Views/EmailTemplates/SendRegistrationRejected.cshtml"
                                             // The link text is looked up separately from the
                                             // lead-in, so the two pieces are translated
                                             // independently.
                                             Write(_resource.GetLocalizedString("log in here"));

#line default
#line hidden
            EndContext();
            BeginContext(1453, 66, true);
            // Closes the anchor, the paragraph and the body row, then opens a third row that the
            // footer fills.
            WriteLiteral("</a></p>\n            </td>\n        </tr>\n        <tr>\n            ");
            EndContext();
            BeginContext(1520, 113, false);
#line 47 "/Views/EmailTemplates/SendRegistrationRejected.cshtml"
       // FooterHelper chooses the partial view name from the same AppSettings. The model is passed
       // on, so the footer sees the same data. The await writes the footer's content here, before
       // the closing markup, and Write outputs that content unencoded because it is already HTML.
       Write(await Html.PartialAsync(FooterHelper.GetFooterPartial(this.appSettings.Value), Model));

#line default
#line hidden
            EndContext();
            BeginContext(1633, 37, true);
            // Closes the footer row, the body and the table opened at the start.
            WriteLiteral("\n        </tr>\n    </tbody>\n</table>\n");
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
