/*
 * Renders the HTML body of the email sent after a password change, as a single 704px table with no
 * layout page. Localized strings are resolved in the same way as in the confirmation template: the
 * model's Resource first, otherwise the injected service. The page then writes a greeting, two
 * sentences, a "Log in" anchor whose href is Model.VerifyLink, and a footer partial that
 * FooterHelper picks from appSettings. There is no branching, so every write runs once, in order.
 * systemsettings is injected but never read here.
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
#line 1 "/Views/EmailTemplates/SendConfirmResetPassword.cshtml"
using Microsoft.Extensions.Options;

#line default
#line hidden
#line 2 "/Views/EmailTemplates/SendConfirmResetPassword.cshtml"
using Identity.API.Setup.Settings;

#line default
#line hidden
#line 3 "/Views/EmailTemplates/SendConfirmResetPassword.cshtml"
using Identity.API.Application.Extensions;

#line default
#line hidden
#line 4 "/Views/EmailTemplates/SendConfirmResetPassword.cshtml"
using Identity.API.Setup;

#line default
#line hidden
#line 5 "/Views/EmailTemplates/SendConfirmResetPassword.cshtml"
using Identity.API.Application.Helpers;

#line default
#line hidden
    /// <summary>
    /// These attributes hold SHA-256 checksums of this template and of the shared view imports,
    /// which Razor can use to tell whether either file has changed.
    /// </summary>
    [global::Microsoft.AspNetCore.Razor.Hosting.RazorSourceChecksumAttribute(@"Sha256", @"c8beaf9083a8fbae5d51b357d3ff49df9d0dc2b7a1a9da9a27a6a6bb6389b522", @"/Views/EmailTemplates/SendConfirmResetPassword.cshtml")]
    [global::Microsoft.AspNetCore.Razor.Hosting.RazorSourceChecksumAttribute(@"Sha256", @"9e5cc21e288605ba3c206009e28a3f0792b913fb661002c944a548e176bba948", @"/Views/_ViewImports.cshtml")]
    public class Views_EmailTemplates_SendConfirmResetPassword : global::Microsoft.AspNetCore.Mvc.Razor.RazorPage<Identity.API.Application.Models.EmailModels.BaseEmailModel>
    {
        /// <summary>
        /// Read only to choose the footer partial.
        /// </summary>
        [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public global::Microsoft.Extensions.Options.IOptions<Identity.API.Setup.Settings.AppSettings> appSettings { get; private set; }
        [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public global::Microsoft.Extensions.Options.IOptions<Identity.API.Setup.SystemSettings> systemsettings { get; private set; }
        /// <summary>
        /// Used only when the model carries no Resource.
        /// </summary>
        [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public global::Identity.API.Application.Abstractions.IStringResourceService StringResourceService { get; private set; }
        [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public global::Microsoft.AspNetCore.Mvc.ViewFeatures.IModelExpressionProvider ModelExpressionProvider { get; private set; }
        [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public global::Microsoft.AspNetCore.Mvc.IUrlHelper Url { get; private set; }
        [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public global::Microsoft.AspNetCore.Mvc.IViewComponentHelper Component { get; private set; }
        [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public global::Microsoft.AspNetCore.Mvc.Rendering.IJsonHelper Json { get; private set; }
        [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public global::Microsoft.AspNetCore.Mvc.Rendering.IHtmlHelper<Identity.API.Application.Models.EmailModels.BaseEmailModel> Html { get; private set; }
        #pragma warning disable 1998
        /// <summary>
        /// The output order is the order of the calls below. The only await is the footer partial,
        /// so the rest runs synchronously.
        /// </summary>
        public async override global::System.Threading.Tasks.Task ExecuteAsync()
        {
            BeginContext(342, 2, true);
            WriteLiteral("\r\n");
            EndContext();
#line 8 "/Views/EmailTemplates/SendConfirmResetPassword.cshtml"
  
    // The model must be non-null, or rendering fails here after only the leading newline.
    var res = Model.Resource ?? StringResourceService.GetResource();
    // With Layout cleared, this table is the complete email body, even if a layout is set
    // elsewhere.
    Layout = null;

#line default
#line hidden
            BeginContext(446, 190, true);
            // Unencoded markup opens the table and the first cell. The cell is closed by the
            // literal after the first name.
            WriteLiteral("\r\n<table style=\"background: #ffffff; width: 704px; height: 138px;\" border=\"0\" cellspacing=\"0\" cellpadding=\"5\">\r\n    <tbody>\r\n        <tr>\r\n            <td style=\"width: 700px;\" valign=\"top\">");
            EndContext();
            BeginContext(637, 35, false);
#line 13 "/Views/EmailTemplates/SendConfirmResetPassword.cshtml"
                                              // Only "Dear" is localized. The space and the name
                                              // follow it in a fixed order, so a language needing
                                              // another word order cannot reorder them.
                                              Write(res.GetLocalizedString("Dear"));

#line default
#line hidden
            EndContext();
            BeginContext(672, 1, true);
            WriteLiteral(" ");
            EndContext();
            BeginContext(674, 15, false);
#line 13 "/Views/EmailTemplates/SendConfirmResetPassword.cshtml"
                                                         // Only the first name is used. Write HTML-encodes
                                                         // it, so a name such as "Ana<b>" appears as text
                                                         // rather than markup.
                                                         Write(Model.FirstName);

#line default
#line hidden
            EndContext();
            BeginContext(689, 109, true);
            // The comma after the name is part of this literal and is not localized.
            WriteLiteral(",</td>\r\n        </tr>\r\n        <tr>\r\n            <td style=\"width: 700px;\" valign=\"top\">\r\n                <p>");
            EndContext();
            BeginContext(799, 75, false);
#line 16 "/Views/EmailTemplates/SendConfirmResetPassword.cshtml"
                  // Unlike the confirmation template, this text is not passed through
                  // string.Format, so braces in the translation are written as they are.
                  Write(res.GetLocalizedString("Your password has been changed successfully."));

#line default
#line hidden
            EndContext();
            BeginContext(874, 25, true);
            WriteLiteral("</p>\r\n                <p>");
            EndContext();
            BeginContext(900, 69, false);
#line 17 "/Views/EmailTemplates/SendConfirmResetPassword.cshtml"
                  Write(res.GetLocalizedString("To log in please click the link below."));

#line default
#line hidden
            EndContext();
            BeginContext(969, 27, true);
            WriteLiteral("</p>\r\n                <p><a");
            EndContext();
            BeginWriteAttribute("href", " href=\"", 996, "\"", 1020, 1);
#line 18 "/Views/EmailTemplates/SendConfirmResetPassword.cshtml"
// The final false makes the link a non-literal value, so it is HTML-encoded inside the href.
WriteAttributeValue("", 1003, Model.VerifyLink, 1003, 17, false);

#line default
#line hidden
            EndWriteAttribute();
            BeginContext(1021, 1, true);
            WriteLiteral(">");
            EndContext();
            BeginContext(1023, 37, false);
#line 18 "/Views/EmailTemplates/SendConfirmResetPassword.cshtml"
                                      // "Log in" is the entire anchor text, looked up as its own
                                      // key.
                                      Write(res.GetLocalizedString("Log in"));

#line default
#line hidden
            EndContext();
            BeginContext(1060, 54, true);
            WriteLiteral("</a></p>\r\n            </td>\r\n\r\n        </tr>\r\n        ");
            EndContext();
            BeginContext(1115, 113, false);
#line 22 "/Views/EmailTemplates/SendConfirmResetPassword.cshtml"
   // The footer partial receives the same model. Its HTML is written without re-encoding, directly
   // inside <tbody>, so any row structure comes from the partial itself.
   Write(await Html.PartialAsync(FooterHelper.GetFooterPartial(appSettings.Value), Model));

#line default
#line hidden
            EndContext();
            BeginContext(1228, 24, true);
            // Closes the table opened by the first literal. Unlike the opening, no trailing
            // newline follows.
            WriteLiteral("\r\n    </tbody>\r\n</table>");
            EndContext();
        }
        #pragma warning restore 1998
    }
}
#pragma warning restore 1591
