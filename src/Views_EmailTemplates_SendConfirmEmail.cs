/*
 * Renders the HTML body of a confirmation email from a BaseEmailModel, with no layout page around
 * it. ExecuteAsync first picks where localized strings come from: the model's own Resource, or
 * else the injected StringResourceService. Two boolean appSettings flags then choose one of two
 * table variants. Both variants greet the user, put Model.VerifyLink into an anchor's href, and
 * end with a footer partial that FooterHelper chooses from the same settings and that is rendered
 * with the same model. The injected properties must be set before ExecuteAsync runs, because it
 * reads appSettings, systemsettings, StringResourceService and Html directly.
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
#line 1 "/Views/EmailTemplates/SendConfirmEmail.cshtml"
using Microsoft.Extensions.Options;

#line default
#line hidden
#line 2 "/Views/EmailTemplates/SendConfirmEmail.cshtml"
using Newtonsoft.Json;

#line default
#line hidden
#line 3 "/Views/EmailTemplates/SendConfirmEmail.cshtml"
using Identity.API.Setup.Settings;

#line default
#line hidden
#line 4 "/Views/EmailTemplates/SendConfirmEmail.cshtml"
using Identity.API.Application.Extensions;

#line default
#line hidden
#line 5 "/Views/EmailTemplates/SendConfirmEmail.cshtml"
using Identity.API.Setup;

#line default
#line hidden
#line 6 "/Views/EmailTemplates/SendConfirmEmail.cshtml"
using Identity.API.Application.Helpers;

#line default
#line hidden
    /// <summary>
    /// These attributes record SHA-256 checksums of the template and of the shared view imports, so
    /// Razor can compare them with the files and tell whether either has changed.
    /// </summary>
    [global::Microsoft.AspNetCore.Razor.Hosting.RazorSourceChecksumAttribute(@"Sha256", @"b0936887b3db65a89dc33188482acf95d4c17c3b599a88c657bc3973bd773f7b", @"/Views/EmailTemplates/SendConfirmEmail.cshtml")]
    [global::Microsoft.AspNetCore.Razor.Hosting.RazorSourceChecksumAttribute(@"Sha256", @"9e5cc21e288605ba3c206009e28a3f0792b913fb661002c944a548e176bba948", @"/Views/_ViewImports.cshtml")]
    public class Views_EmailTemplates_SendConfirmEmail : global::Microsoft.AspNetCore.Mvc.Razor.RazorPage<Identity.API.Application.Models.EmailModels.BaseEmailModel>
    {
        /// <summary>
        /// Filled from dependency injection before rendering. Its Value supplies both variant flags
        /// and is the only input passed to FooterHelper.GetFooterPartial.
        /// </summary>
        [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public global::Microsoft.Extensions.Options.IOptions<Identity.API.Setup.Settings.AppSettings> appSettings { get; private set; }
        /// <summary>
        /// Read only in the else variant, where Value.Name is itself looked up as a localization
        /// key.
        /// </summary>
        [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public global::Microsoft.Extensions.Options.IOptions<Identity.API.Setup.SystemSettings> systemsettings { get; private set; }
        /// <summary>
        /// Consulted only when Model.Resource is null.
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
        /// <summary>
        /// Typed to the same model as the page, and used only to render the footer partial.
        /// </summary>
        [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public global::Microsoft.AspNetCore.Mvc.Rendering.IHtmlHelper<Identity.API.Application.Models.EmailModels.BaseEmailModel> Html { get; private set; }
        #pragma warning disable 1998
        /// <summary>
        /// Output is appended in call order, so the sequence of WriteLiteral and Write calls is the
        /// order of the HTML in the email. Moving a call moves its text.
        /// </summary>
        public async override global::System.Threading.Tasks.Task ExecuteAsync()
        {
            // Each BeginContext/EndContext pair marks the span of the template, by start position
            // and length, that the enclosed write comes from. The final true marks literal markup.
            BeginContext(342, 2, true);
            WriteLiteral("\r\n");
            EndContext();
#line 9 "/Views/EmailTemplates/SendConfirmEmail.cshtml"
  
    // The Dorteno and Raltevex flags select the same variant, so adding a region to it means
    // adding its flag to the condition below.
    var isDorteno = appSettings.Value.Dorteno;
    var isRaltevex = appSettings.Value.Raltevex;
    // Model must be non-null here, or this line throws before anything besides the leading newline
    // is written. A resource carried on the model takes priority over the service default.
    var res = Model.Resource ?? StringResourceService.GetResource();
    // Clearing Layout means that no layout named elsewhere wraps the email. The table below is the
    // whole body.
    Layout = null;

#line default
#line hidden
            BeginContext(546, 2, true);
            WriteLiteral("\r\n");
            EndContext();
#line 15 "/Views/EmailTemplates/SendConfirmEmail.cshtml"
     // If either flag is true, the 900px variant is used, greeting by full name. If both are
     // false, the 704px welcome variant is used.
     if (isDorteno || isRaltevex)
    {

#line default
#line hidden
            BeginContext(583, 205, true);
            // WriteLiteral emits markup unencoded. Tags are split across literals, so the <td>
            // opened here is only closed by the literal after the greeting.
            WriteLiteral("    <table style=\"background: #ffffff; width: 900px; height: 138px;\" border=\"0\" cellspacing=\"0\" cellpadding=\"5\">\r\n        <tbody>\r\n            <tr>\r\n                <td style=\"width: 700px;\" valign=\"top\"> ");
            EndContext();
            BeginContext(789, 92, false);
#line 19 "/Views/EmailTemplates/SendConfirmEmail.cshtml"
                                                   // Write HTML-encodes the formatted string. For
                                                   // example, FirstName "Ana" and LastName "Lee" give
                                                   // "Dear Ana Lee,". A translation must not use a
                                                   // placeholder above {1}, or string.Format throws.
                                                   Write(string.Format(res.GetLocalizedString("Dear {0} {1},"), Model.FirstName, Model.LastName));

#line default
#line hidden
            EndContext();
            BeginContext(881, 125, true);
            WriteLiteral(" </td>\r\n            </tr>\r\n            <tr>\r\n                <td style=\"width: 700px;\" valign=\"top\">\r\n                    <p>");
            EndContext();
            BeginContext(1007, 90, false);
#line 22 "/Views/EmailTemplates/SendConfirmEmail.cshtml"
                  // Although there are no arguments, string.Format still parses the text, so any
                  // unescaped brace in the translation throws FormatException.
                  Write(string.Format(res.GetLocalizedString("Your email has been registered with Pathway.")));

#line default
#line hidden
            EndContext();
            BeginContext(1097, 29, true);
            WriteLiteral("</p>\r\n                    <p>");
            EndContext();
            BeginContext(1127, 93, false);
#line 23 "/Views/EmailTemplates/SendConfirmEmail.cshtml"
                  Write(res.GetLocalizedString("To complete your registration and verify your identity, please"));

#line default
#line hidden
            EndContext();
            BeginContext(1220, 3, true);
            WriteLiteral(" <a");
            EndContext();
            // Opens the href attribute with prefix ' href="' and suffix '"' and expects one value
            // part.
            BeginWriteAttribute("href", " href=\"", 1223, "\"", 1247, 1);
#line 23 "/Views/EmailTemplates/SendConfirmEmail.cshtml"
// The final false marks the value as non-literal, so the link is HTML-encoded inside the
// attribute.
WriteAttributeValue("", 1230, Model.VerifyLink, 1230, 17, false);

#line default
#line hidden
            EndWriteAttribute();
            BeginContext(1248, 1, true);
            WriteLiteral(">");
            EndContext();
            BeginContext(1250, 62, false);
#line 23 "/Views/EmailTemplates/SendConfirmEmail.cshtml"
                                                      // This localized phrase is the anchor text, and it
                                                      // continues the sentence written just before the
                                                      // anchor.
                                                      Write(res.GetLocalizedString("click the link below to proceed"));

#line default
#line hidden
            EndContext();
            BeginContext(1312, 86, true);
            WriteLiteral("</a></p>\r\n                </td>\r\n            </tr>\r\n            <tr>\r\n                ");
            EndContext();
            BeginContext(1399, 113, false);
#line 27 "/Views/EmailTemplates/SendConfirmEmail.cshtml"
           // The partial receives the same model. Its output is written without re-encoding, and
           // in this variant it sits inside a <tr> that the literals supply.
           Write(await Html.PartialAsync(FooterHelper.GetFooterPartial(appSettings.Value), Model));

#line default
#line hidden
            EndContext();
            BeginContext(1512, 53, true);
            WriteLiteral("\r\n            </tr>\r\n        </tbody>\r\n    </table>\r\n");
            EndContext();
#line 31 "/Views/EmailTemplates/SendConfirmEmail.cshtml"
    }
    else
    {

#line default
#line hidden
            BeginContext(1577, 204, true);
            // The fallback variant is 704px wide and, unlike the flagged variant, greets by system
            // name rather than by the user's name.
            WriteLiteral("    <table style=\"background: #ffffff; width: 704px; height: 138px;\" border=\"0\" cellspacing=\"0\" cellpadding=\"5\">\r\n        <tbody>\r\n            <tr>\r\n                <td style=\"width: 700px;\" valign=\"top\">");
            EndContext();
            BeginContext(1782, 116, false);
#line 35 "/Views/EmailTemplates/SendConfirmEmail.cshtml"
                                                  // The system name goes through GetLocalizedString
                                                  // before formatting, so a name with an entry in the
                                                  // resource is shown translated.
                                                  Write(string.Format(res.GetLocalizedString("Welcome to {0}"), res.GetLocalizedString(systemsettings.Value.Name)));

#line default
#line hidden
            EndContext();
            BeginContext(1898, 124, true);
            WriteLiteral("</td>\r\n            </tr>\r\n            <tr>\r\n                <td style=\"width: 700px;\" valign=\"top\">\r\n                    <p>");
            EndContext();
            BeginContext(2023, 161, false);
#line 38 "/Views/EmailTemplates/SendConfirmEmail.cshtml"
                  // The same double lookup is used for the system name here. The translation must
                  // keep exactly one {0} placeholder or fewer.
                  Write(string.Format(res.GetLocalizedString("This email address has already been used to register to {0}"), res.GetLocalizedString(systemsettings.Value.Name)));

#line default
#line hidden
            EndContext();
            BeginContext(2184, 29, true);
            WriteLiteral("</p>\r\n                    <p>");
            EndContext();
            BeginContext(2214, 132, false);
#line 39 "/Views/EmailTemplates/SendConfirmEmail.cshtml"
                  Write(res.GetLocalizedString("To continue with your registration and validate your identity please click the link below to proceed."));

#line default
#line hidden
            EndContext();
            BeginContext(2346, 31, true);
            WriteLiteral("</p>\r\n                    <p><a");
            EndContext();
            BeginWriteAttribute("href", " href=\"", 2377, "\"", 2401, 1);
#line 40 "/Views/EmailTemplates/SendConfirmEmail.cshtml"
WriteAttributeValue("", 2384, Model.VerifyLink, 2384, 17, false);

#line default
#line hidden
            EndWriteAttribute();
            BeginContext(2402, 1, true);
            WriteLiteral(">");
            EndContext();
            BeginContext(2404, 43, false);
#line 40 "/Views/EmailTemplates/SendConfirmEmail.cshtml"
                                    // Here the whole anchor text is the separate "Confirm Link"
                                    // string, not part of a sentence.
                                    Write(res.GetLocalizedString("Confirm Link"));

#line default
#line hidden
            EndContext();
            BeginContext(2447, 64, true);
            WriteLiteral("</a></p>\r\n                </td>\r\n            </tr>\r\n            ");
            EndContext();
            BeginContext(2512, 113, false);
#line 42 "/Views/EmailTemplates/SendConfirmEmail.cshtml"
       // In this variant no <tr> wraps the footer partial, so it is placed directly in <tbody>.
       Write(await Html.PartialAsync(FooterHelper.GetFooterPartial(appSettings.Value), Model));

#line default
#line hidden
            EndContext();
            BeginContext(2625, 34, true);
            WriteLiteral("\r\n        </tbody>\r\n    </table>\r\n");
            EndContext();
#line 44 "/Views/EmailTemplates/SendConfirmEmail.cshtml"
    }

#line default
#line hidden
        }
        #pragma warning restore 1998
    }
}
#pragma warning restore 1591
