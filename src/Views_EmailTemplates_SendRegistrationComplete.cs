/*
 * Renders the HTML body of the registration-complete email as a Razor page with no layout over a
 * BaseEmailModel. ExecuteAsync reads the Dorteno and Raltevex flags, picks a string resource, and
 * localizes the configured system name before choosing between two tables. When either flag is
 * set, the 900px table writes a fixed welcome and a "confirm your account here" link inline.
 * Otherwise, the 704px table names the system, gives the confirm link its own paragraph and adds a
 * note to ignore the email if it was unexpected. Both tables link to Model.VerifyLink and end with
 * the footer partial chosen by FooterHelper.
 */
#pragma warning disable 1591

namespace AspNetCore
{
    using Identity.API.Application;
    using Identity.API.Application.Extensions;
    using Microsoft.AspNetCore.Mvc.Rendering;

    #line hidden
    // Records SHA-256 hashes of this template and of _ViewImports.cshtml, which the Razor hosting
    // layer can compare against the files on disk.
    [Microsoft.AspNetCore.Razor.Hosting.RazorSourceChecksumAttribute(@"Sha256", @"eafff342b3e9d073c7b3a92a980268d34e2d8a654a30945b2fdf81e92ad70294", @"/Views/EmailTemplates/SendRegistrationComplete.cshtml")]
    
    #line default
    #line hidden
    [Microsoft.AspNetCore.Razor.Hosting.RazorSourceChecksumAttribute(@"Sha256", @"9e5cc21e288605ba3c206009e28a3f0792b913fb661002c944a548e176bba948", @"/Views/_ViewImports.cshtml")]
    public class Views_EmailTemplates_SendRegistrationComplete : Microsoft.AspNetCore.Mvc.Razor.RazorPage<Identity.API.Application.Models.EmailModels.BaseEmailModel>
    {
        #pragma warning disable 1998
        /// <summary>
        /// Output is produced in source order. Literal fragments such as " &lt;a" and "&gt;" only
        /// make valid tags together with the attribute write between them, so these steps must stay
        /// in sequence. The footer partial is the only awaited call.
        /// </summary>
        public async override System.Threading.Tasks.Task ExecuteAsync()
        {
            BeginContext(342, 2, true);
            WriteLiteral("\r\n");
            EndContext();
#line 3 "/Views/EmailTemplates/SendRegistrationComplete.cshtml"
  
    bool dorteno = appSettings.Value.Dorteno;
    bool raltevex = appSettings.Value.Raltevex;
    // A resource on the model wins. The injected service's default is used only when
    // Model.Resource is null.
    var resources = Model.Resource ?? StringResourceService.GetResource();
    // The configured system name is passed through the same resource, so it can be translated too.
    // It is computed before the branch but only used by the 704px layout.
    var systemName = resources.GetLocalizedString(systemsettings.Value.Name);

#line default
#line hidden
#line 9 "/Views/EmailTemplates/SendRegistrationComplete.cshtml"
  
    // With no layout, the output is just this table, as an email body needs.
    Layout = null;

#line default
#line hidden
            BeginContext(625, 2, true);
            WriteLiteral("\r\n");
            EndContext();
#line 12 "/Views/EmailTemplates/SendRegistrationComplete.cshtml"
  
    // Either flag being true selects the wide layout with its fixed wording. Only when both are
    // false is the text built from systemName.
    if (dorteno || raltevex)
    {

#line default
#line hidden
            BeginContext(662, 205, true);
            WriteLiteral("    <table style=\"background: #ffffff; width: 900px; height: 138px;\" border=\"0\" cellspacing=\"0\" cellpadding=\"5\">\r\n        <tbody>\r\n            <tr>\r\n                <td style=\"width: 700px;\" valign=\"top\"> ");
            EndContext();
            BeginContext(868, 92, false);
#line 18 "/Views/EmailTemplates/SendRegistrationComplete.cshtml"
                                                  // Encoded greeting. With FirstName "Ann" and
                                                  // LastName "Lee", the localized pattern "Dear {0}
                                                  // {1}," becomes "Dear Ann Lee,".
                                                  Write(string.Format(resources.GetLocalizedString("Dear {0} {1},"), Model.FirstName, Model.LastName));

#line default
#line hidden
            EndContext();
            BeginContext(960, 125, true);
            WriteLiteral(" </td>\r\n            </tr>\r\n            <tr>\r\n                <td style=\"width: 700px;\" valign=\"top\">\r\n                    <p>");
            EndContext();
            BeginContext(1086, 90, false);
#line 21 "/Views/EmailTemplates/SendRegistrationComplete.cshtml"
                  // string.Format has no arguments here, so the localized sentence is written as
                  // is unless it contains braces for Format to parse.
                  Write(string.Format(resources.GetLocalizedString("Your email has been registered with Pathway.")));

#line default
#line hidden
            EndContext();
            BeginContext(1176, 29, true);
            WriteLiteral("</p>\r\n                    <p>");
            EndContext();
            BeginContext(1206, 93, false);
#line 22 "/Views/EmailTemplates/SendRegistrationComplete.cshtml"
                  Write(resources.GetLocalizedString("To complete your registration and verify your identity, please"));

#line default
#line hidden
            EndContext();
            BeginContext(1299, 3, true);
            WriteLiteral(" <a");
            EndContext();
            // Opens a single-value href. The prefix and closing quote wrap the value written next.
            BeginWriteAttribute("href", " href=\"", 1302, "\"", 1326, 1);
#line 22 "/Views/EmailTemplates/SendRegistrationComplete.cshtml"
// VerifyLink is written as a dynamic value and HTML-encoded. If it is null, the href attribute is
// omitted entirely.
WriteAttributeValue("", 1309, Model.VerifyLink, 1309, 17, false);

#line default
#line hidden
            EndWriteAttribute();
            BeginContext(1327, 1, true);
            WriteLiteral(">");
            EndContext();
            BeginContext(1329, 56, false);
#line 22 "/Views/EmailTemplates/SendRegistrationComplete.cshtml"
                                                                                                              Write(resources.GetLocalizedString("confirm your account here"));

#line default
#line hidden
            EndContext();
            BeginContext(1385, 86, true);
            WriteLiteral("</a></p>\r\n                </td>\r\n            </tr>\r\n            <tr>\r\n                ");
            EndContext();
            BeginContext(1472, 113, false);
#line 25 "/Views/EmailTemplates/SendRegistrationComplete.cshtml"
           // In this layout the footer partial sits inside its own <tr>. It receives the same
           // model, and its HTML is written without encoding.
           Write(await Html.PartialAsync(Helpers.FooterHelper.GetFooterPartial(appSettings.Value), Model));

#line default
#line hidden
            EndContext();
            BeginContext(1585, 53, true);
            WriteLiteral("\r\n            </tr>\r\n        </tbody>\r\n    </table>\r\n");
            EndContext();
#line 29 "/Views/EmailTemplates/SendRegistrationComplete.cshtml"
}
else
{

#line default
#line hidden
            // Fallback layout with different wording from the wide branch. There is no name
            // greeting, the system name appears twice, and the confirm link has a paragraph of its
            // own.
            BeginContext(1650, 204, true);
            WriteLiteral("    <table style=\"background: #ffffff; width: 704px; height: 138px;\" border=\"0\" cellspacing=\"0\" cellpadding=\"5\">\r\n        <tbody>\r\n            <tr>\r\n                <td style=\"width: 700px;\" valign=\"top\">");
            EndContext();
            BeginContext(1855, 93, false);
#line 35 "/Views/EmailTemplates/SendRegistrationComplete.cshtml"
                                                   // Example: if systemsettings.Value.Name localizes to
                                                   // "Portal", the pattern "Thank you for registering
                                                   // with {0}" yields "Thank you for registering with
                                                   // Portal".
                                                   Write(string.Format(resources.GetLocalizedString("Thank you for registering with {0}"), systemName));

#line default
#line hidden
            EndContext();
            BeginContext(1948, 124, true);
            WriteLiteral("</td>\r\n            </tr>\r\n            <tr>\r\n                <td style=\"width: 700px;\" valign=\"top\">\r\n                    <p>");
            EndContext();
            BeginContext(2073, 122, false);
#line 38 "/Views/EmailTemplates/SendRegistrationComplete.cshtml"
                  Write(resources.GetLocalizedString("To continue with your registration and validate your identity, please click the link below."));

#line default
#line hidden
            EndContext();
            BeginContext(2195, 31, true);
            // The link starts a new paragraph here, instead of following the sentence inline as in
            // the wide branch.
            WriteLiteral("</p>\r\n                    <p><a");
            EndContext();
            BeginWriteAttribute("href", " href=\"", 2226, "\"", 2250, 1);
#line 39 "/Views/EmailTemplates/SendRegistrationComplete.cshtml"
// Same encoded VerifyLink as the wide branch, so both layouts point to the same confirmation
// target.
WriteAttributeValue("", 2233, Model.VerifyLink, 2233, 17, false);

#line default
#line hidden
            EndWriteAttribute();
            BeginContext(2251, 1, true);
            WriteLiteral(">");
            EndContext();
            BeginContext(2253, 43, false);
#line 39 "/Views/EmailTemplates/SendRegistrationComplete.cshtml"
                                                                                     Write(resources.GetLocalizedString("Confirm Link"));

#line default
#line hidden
            EndContext();
            BeginContext(2296, 33, true);
            WriteLiteral("</a></p>\r\n                    <p>");
            EndContext();
            BeginContext(2330, 155, false);
#line 40 "/Views/EmailTemplates/SendRegistrationComplete.cshtml"
                  // Reuses systemName for the note telling unexpected recipients to ignore the
                  // email. The sentence is localized as a whole before the name is inserted.
                  Write(string.Format(resources.GetLocalizedString("This email address was used to register with {0}. If this was not you, please ignore this email."), systemName));

#line default
#line hidden
            EndContext();
            BeginContext(2485, 60, true);
            WriteLiteral("</p>\r\n                </td>\r\n            </tr>\r\n            ");
            EndContext();
            BeginContext(2546, 113, false);
#line 43 "/Views/EmailTemplates/SendRegistrationComplete.cshtml"
       // The footer goes directly into <tbody> with no wrapping <tr>, unlike the wide branch.
       Write(await Html.PartialAsync(Helpers.FooterHelper.GetFooterPartial(appSettings.Value), Model));

#line default
#line hidden
            EndContext();
            BeginContext(2659, 34, true);
            WriteLiteral("\r\n        </tbody>\r\n    </table>\r\n");
            EndContext();
#line 47 "/Views/EmailTemplates/SendRegistrationComplete.cshtml"
}

#line default
#line hidden
        }
        #pragma warning restore 1998
        /// <summary>
        /// Injected before ExecuteAsync runs. It provides both flags and the settings FooterHelper
        /// uses to pick the footer.
        /// </summary>
        [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public global::Microsoft.Extensions.Options.IOptions<Identity.API.Setup.Settings.AppSettings> appSettings { get; private set; }
        /// <summary>
        /// Its Name value is localized to produce systemName for the 704px layout.
        /// </summary>
        [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public global::Microsoft.Extensions.Options.IOptions<Identity.API.Setup.SystemSettings> systemsettings { get; private set; }
        /// <summary>
        /// Fallback source of the string resource when the model carries none.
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
        /// Typed to BaseEmailModel and used only to render the footer partial with this page's
        /// model.
        /// </summary>
        [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public global::Microsoft.AspNetCore.Mvc.Rendering.IHtmlHelper<Identity.API.Application.Models.EmailModels.BaseEmailModel> Html { get; private set; }
    }
}
#pragma warning restore 1591
