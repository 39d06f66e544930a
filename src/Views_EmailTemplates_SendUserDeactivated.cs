/*
 * Renders the HTML body of an email telling a user their account has been deactivated.
 * ExecuteAsync reads two flags from the injected AppSettings and picks a string resource, the
 * model's own or else the injected service's. It then writes one of two table variants, chosen by
 * whether either flag is set. Both variants show the same full-name greeting, the same
 * deactivation sentence and the same settings-chosen footer partial. They differ only in table
 * width, a space before the greeting, and whether the footer sits inside its own row.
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
#line 1 "/Views/EmailTemplates/SendUserDeactivated.cshtml"
using Microsoft.AspNetCore.Http.Extensions;

#line default
#line hidden
#line 2 "/Views/EmailTemplates/SendUserDeactivated.cshtml"
using Microsoft.Extensions.Configuration;

#line default
#line hidden
#line 3 "/Views/EmailTemplates/SendUserDeactivated.cshtml"
using IdentityServer4.Extensions;

#line default
#line hidden
#line 4 "/Views/EmailTemplates/SendUserDeactivated.cshtml"

#line default
#line hidden
#line 5 "/Views/EmailTemplates/SendUserDeactivated.cshtml"
using Microsoft.AspNetCore.Mvc.Core;

#line default
#line hidden
#line 6 "/Views/EmailTemplates/SendUserDeactivated.cshtml"
using Microsoft.Extensions.Configuration;

#line default
#line hidden
#line 7 "/Views/EmailTemplates/SendUserDeactivated.cshtml"
using Identity.API.Setup.Settings;

#line default
#line hidden
#line 8 "/Views/EmailTemplates/SendUserDeactivated.cshtml"

#line default
#line hidden
#line 9 "/Views/EmailTemplates/SendUserDeactivated.cshtml"
using Microsoft.Extensions.Options;

#line default
#line hidden
#line 10 "/Views/EmailTemplates/SendUserDeactivated.cshtml"
using Identity.API.Application.Helpers;

#line default
#line hidden
#line 11 "/Views/EmailTemplates/SendUserDeactivated.cshtml"
using Identity.API.Application.Models.EmailModels;

#line default
#line hidden
#line 12 "/Views/EmailTemplates/SendUserDeactivated.cshtml"
using Microsoft.AspNetCore.Http;

#line default
#line hidden
#line 13 "/Views/EmailTemplates/SendUserDeactivated.cshtml"
using IdentityModel;

#line default
#line hidden
#line 14 "/Views/EmailTemplates/SendUserDeactivated.cshtml"
using System.Security.Claims;

#line default
#line hidden
#line 15 "/Views/EmailTemplates/SendUserDeactivated.cshtml"
using Microsoft.AspNetCore.Html;

#line default
#line hidden
#line 16 "/Views/EmailTemplates/SendUserDeactivated.cshtml"
using Microsoft.AspNetCore.Http.Features;

#line default
#line hidden
#line 17 "/Views/EmailTemplates/SendUserDeactivated.cshtml"
using System.Threading.Tasks;

#line default
#line hidden
#line 18 "/Views/EmailTemplates/SendUserDeactivated.cshtml"
using Microsoft.AspNetCore.Mvc.Abstractions;

#line default
#line hidden
#line 19 "/Views/EmailTemplates/SendUserDeactivated.cshtml"
using System.Security.Principal;

#line default
#line hidden
#line 20 "/Views/EmailTemplates/SendUserDeactivated.cshtml"
using Microsoft.AspNetCore.Mvc.ViewFeatures;

#line default
#line hidden
#line 21 "/Views/EmailTemplates/SendUserDeactivated.cshtml"
using Microsoft.Extensions.Configuration.Binder;

#line default
#line hidden
#line 22 "/Views/EmailTemplates/SendUserDeactivated.cshtml"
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
#line 1 "/Views/EmailTemplates/SendUserDeactivated.cshtml"
using Microsoft.AspNetCore.Mvc.Razor;

#line default
#line hidden
#line 1 "/Views/EmailTemplates/SendUserDeactivated.cshtml"
using System.Threading.Tasks;

#line default
#line hidden
#line 1 "/Views/EmailTemplates/SendUserDeactivated.cshtml"
using Microsoft.AspNetCore.Mvc.Rendering;

#line default
#line hidden
#line 1 "/Views/EmailTemplates/SendUserDeactivated.cshtml"
using Microsoft.AspNetCore.Mvc.TagHelpers;

#line default
#line hidden
    /// <summary>
    /// The attributes pair a SHA-256 hash with each view path, letting the hosting layer detect
    /// whether those files changed after this class was built.
    /// </summary>
    [global::Microsoft.AspNetCore.Razor.Hosting.RazorSourceChecksumAttribute(@"Sha256", @"aa2c7d43c87e0f29bd83cce5946c68bda78109d21b75eb77799c05689d4ff244", @"/Views/EmailTemplates/SendUserDeactivated.cshtml")]
    [global::Microsoft.AspNetCore.Razor.Hosting.RazorSourceChecksumAttribute(@"Sha256", @"9e5cc21e288605ba3c206009e28a3f0792b913fb661002c944a548e176bba948", @"/Views/_ViewImports.cshtml")]
    public class Views_EmailTemplates_SendUserDeactivated : global::Microsoft.AspNetCore.Mvc.Razor.RazorPage<Identity.API.Application.Models.EmailModels.BaseEmailModel>
    {
        #pragma warning disable 1998
        /// <summary>
        /// Writes the email in the order of its calls. Exactly one branch of the if below runs, so
        /// exactly one table is emitted. The BeginContext/EndContext pairs only mark spans and add
        /// no output.
        /// </summary>
        public override async Task ExecuteAsync()
        {
            BeginContext(335, 1, true);
            // Newline written unencoded before the chosen table.
            WriteLiteral("\n");
            EndContext();
#line 24 "/Views/EmailTemplates/SendUserDeactivated.cshtml"
  
    // set default layout
    bool Dorteno = appSettings.Value.Dorteno;
    // These two flags feed only the branch below, where either being true selects the 900px
    // layout.
    bool Raltevex = appSettings.Value.Raltevex;
    // The ?? operator calls the service only when Model.Resource is null. Both branches then use
    // this same resource for their lookups.
    var _resource = Model.Resource ?? StringResourceService.GetResource();
    // Layout null leaves the view unwrapped, so only one of the tables below is sent, without
    // surrounding layout markup.
    Layout = null;

#line default
#line hidden
            BeginContext(610, 1, true);
            // Written before the branch, so it appears whichever table follows.
            WriteLiteral("\n");
            EndContext();
#line 32 "/Views/EmailTemplates/SendUserDeactivated.cshtml"
 // For example, Dorteno false and Raltevex true still takes this branch. Only when both flags are
 // false does the else branch run.
 if (Dorteno || Raltevex)
{

#line default
#line hidden
            BeginContext(644, 202, true);
            // Opens the 900px table. The text ends with a space inside the greeting cell, so this
            // variant's greeting is preceded by a space.
            WriteLiteral("    <table style=\"background: #ffffff; width: 900px; height: 138px;\" border=\"0\" cellspacing=\"0\" cellpadding=\"5\">\n        <tbody>\n            <tr>\n                <td style=\"width: 700px;\" valign=\"top\"> ");
            EndContext();
            BeginContext(847, 92, false);
#line 36 "/Views/EmailTemplates/SendUserDeactivated.cshtml"
                                                   // The localized format receives FirstName and
                                                   // LastName as {0} and {1}. With "Ana" and "Ruiz" and
                                                   // an unchanged lookup, it gives "Dear Ana Ruiz,". A
                                                   // null name becomes an empty string instead of
                                                   // failing.
                                                   Write(string.Format(_resource.GetLocalizedString("Dear {0} {1},"), Model.FirstName, Model.LastName));

#line default
#line hidden
            EndContext();
            BeginContext(939, 121, true);
            // Closes the greeting row and opens the body row's paragraph, again with a trailing
            // space before the closing td.
            WriteLiteral(" </td>\n            </tr>\n            <tr>\n                <td style=\"width: 700px;\" valign=\"top\">\n                    <p>");
            EndContext();
            BeginContext(1061, 151, false);
#line 39 "/Views/EmailTemplates/SendUserDeactivated.cshtml"
                  // The lookup result goes through string.Format with no arguments. Any unescaped
                  // brace in the translated text would therefore throw a FormatException while the
                  // page renders.
                  Write(string.Format(_resource.GetLocalizedString("Your account has been deactivated. You can no longer access your account, please feel free to contact us.")));

#line default
#line hidden
            EndContext();
            BeginContext(1212, 78, true);
            // Closes the paragraph and body row, then opens a third row for the footer in this
            // variant.
            WriteLiteral("</p>\n                </td>\n            </tr>\n            <tr>\n                ");
            EndContext();
            BeginContext(1291, 113, false);
#line 43 "/Views/EmailTemplates/SendUserDeactivated.cshtml"
           // The footer partial name comes from FooterHelper applied to the settings, and the
           // current Model is passed through. The awaited result is written as ready HTML, before
           // the row closes.
           Write(await Html.PartialAsync(FooterHelper.GetFooterPartial(this.appSettings.Value), Model));

#line default
#line hidden
            EndContext();
            BeginContext(1404, 49, true);
            // Closes the footer row, the body and the 900px table, ending this branch's output.
            WriteLiteral("\n            </tr>\n        </tbody>\n    </table>\n");
            EndContext();
#line 46 "/Views/EmailTemplates/SendUserDeactivated.cshtml"
}
else
{

#line default
#line hidden
            BeginContext(1462, 201, true);
            // Opens the 704px table. Unlike the other branch, no space precedes the greeting
            // inside the cell.
            WriteLiteral("    <table style=\"background: #ffffff; width: 704px; height: 138px;\" border=\"0\" cellspacing=\"0\" cellpadding=\"5\">\n        <tbody>\n            <tr>\n                <td style=\"width: 700px;\" valign=\"top\">");
            EndContext();
            BeginContext(1664, 93, false);
#line 50 "/Views/EmailTemplates/SendUserDeactivated.cshtml"
                                                  // The greeting is identical to the other branch, so
                                                  // a change to the greeting text must be made in both
                                                  // branches to keep the variants matching.
                                                  Write(string.Format(_resource.GetLocalizedString("Dear {0} {1},"), Model.FirstName, Model.LastName));

#line default
#line hidden
            EndContext();
            BeginContext(1757, 120, true);
            // Closes the greeting row and opens the body paragraph.
            WriteLiteral("</td>\n            </tr>\n            <tr>\n                <td style=\"width: 700px;\" valign=\"top\">\n                    <p>");
            EndContext();
            BeginContext(1878, 151, false);
#line 53 "/Views/EmailTemplates/SendUserDeactivated.cshtml"
                  // The same sentence and the same no-argument string.Format as the other branch,
                  // so the same brace rule applies to its translation.
                  Write(string.Format(_resource.GetLocalizedString("Your account has been deactivated. You can no longer access your account, please feel free to contact us.")));

#line default
#line hidden
            EndContext();
            BeginContext(2029, 57, true);
            // Closes the body row but opens no new row, so in this variant the footer sits
            // directly inside tbody.
            WriteLiteral("</p>\n                </td>\n            </tr>\n            ");
            EndContext();
            BeginContext(2087, 113, false);
#line 57 "/Views/EmailTemplates/SendUserDeactivated.cshtml"
       // Renders the same footer partial with the same Model as the other branch, placed without a
       // surrounding row.
       Write(await Html.PartialAsync(FooterHelper.GetFooterPartial(this.appSettings.Value), Model));

#line default
#line hidden
            EndContext();
            BeginContext(2200, 31, true);
            // Closes the body and the 704px table, ending this branch's output.
            WriteLiteral("\n        </tbody>\n    </table>\n");
            EndContext();
#line 60 "/Views/EmailTemplates/SendUserDeactivated.cshtml"
}

#line default
#line hidden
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
