/*
 * Renders the HTML body of the registration-approved email as a Razor page with no layout over a
 * BaseEmailModel. ExecuteAsync reads the Dorteno and Raltevex flags from the injected AppSettings
 * and picks a string resource. It then writes one of two tables: 900px wide when either flag is
 * set, 704px otherwise. Both tables greet the user by name, write the same localized approval text
 * with a link to Model.VerifyLink, and end with the footer partial that FooterHelper picks from
 * the same settings. The injected properties must be set before ExecuteAsync runs, because every
 * path reads appSettings, StringResourceService and Html.
 */
#pragma warning disable 1591

namespace AspNetCore
{
    using Helpers = Identity.API.Application.Helpers;
    using Identity.API.Application.Extensions;
    using Microsoft.AspNetCore.Mvc.Rendering;

    /// <summary>
    /// Each RazorSourceChecksumAttribute pairs a SHA-256 hash with a view path, here the template
    /// and _ViewImports.cshtml. The Razor hosting layer can compare these against the files to tell
    /// whether this class still matches them.
    /// </summary>
    [Microsoft.AspNetCore.Razor.Hosting.RazorSourceChecksumAttribute(@"Sha256", @"1bac292abae99e48ba363a39da16767b1bdbb6cca4472c2c0a36a2d562edffb6", @"/Views/EmailTemplates/SendRegistrationApproved.cshtml")]
    
    [Microsoft.AspNetCore.Razor.Hosting.RazorSourceChecksumAttribute(@"Sha256", @"9e5cc21e288605ba3c206009e28a3f0792b913fb661002c944a548e176bba948", @"/Views/_ViewImports.cshtml")]
    public class Views_EmailTemplates_SendRegistrationApproved : Microsoft.AspNetCore.Mvc.Razor.RazorPage<Identity.API.Application.Models.EmailModels.BaseEmailModel>
    {
        #pragma warning disable 1998
        /// <summary>
        /// Writes strictly in source order. Some tags are split across several writes, such as "
        /// &lt;a", then the href attribute, then "&gt;". They only form valid markup when every
        /// write in the chain runs in sequence, so a step must not be moved or dropped on its own.
        /// The only await is the footer partial near the end of each branch.
        /// </summary>
        public async override System.Threading.Tasks.Task ExecuteAsync()
        {
            // BeginContext/EndContext bracket each write with its position and length in the view
            // source, so instrumentation can attribute the output to it. They do not change the
            // HTML produced.
            BeginContext(335, 1, true);
            WriteLiteral("\n");
            EndContext();
#line 1 "/Views/EmailTemplates/SendRegistrationApproved.cshtml"
  
    // Both flags are read once up front. Either one being true is enough to select the wide layout
    // below.
    bool dorteno = appSettings.Value.Dorteno;
    bool raltevex = appSettings.Value.Raltevex;
    // A resource carried on the model takes precedence. The injected service's default resource is
    // used only when Model.Resource is null, so callers can force a language per email.
    var resources = Model.Resource ?? StringResourceService.GetResource();

#line default
#line hidden
#line 7 "/Views/EmailTemplates/SendRegistrationApproved.cshtml"
  
    // Setting Layout to null makes the result only this table, with no surrounding site layout,
    // which is what an email body needs.
    Layout = null;

#line default
#line hidden
            BeginContext(532, 1, true);
            WriteLiteral("\n");
            EndContext();
#line 10 "/Views/EmailTemplates/SendRegistrationApproved.cshtml"
  
    // Example: Dorteno true and Raltevex false gives the 900px table with the footer wrapped in
    // its own <tr>. Both false gives the 704px table with the footer placed directly inside
    // <tbody>.
    if (dorteno || raltevex)
    {

#line default
#line hidden
            BeginContext(566, 202, true);
            WriteLiteral("    <table style=\"background: #ffffff; width: 900px; height: 138px;\" border=\"0\" cellspacing=\"0\" cellpadding=\"5\">\n        <tbody>\n            <tr>\n                <td style=\"width: 700px;\" valign=\"top\"> ");
            EndContext();
            BeginContext(769, 92, false);
#line 16 "/Views/EmailTemplates/SendRegistrationApproved.cshtml"
                                                  // Write HTML-encodes the formatted string. The
                                                  // localized pattern "Dear {0} {1}," with FirstName
                                                  // "Ann" and LastName "Lee" yields "Dear Ann Lee,". A
                                                  // null name is formatted as an empty string.
                                                  Write(string.Format(resources.GetLocalizedString("Dear {0} {1},"), Model.FirstName, Model.LastName));

#line default
#line hidden
            EndContext();
            BeginContext(861, 121, true);
            WriteLiteral(" </td>\n            </tr>\n            <tr>\n                <td style=\"width: 700px;\" valign=\"top\">\n                    <p>");
            EndContext();
            BeginContext(983, 131, false);
#line 19 "/Views/EmailTemplates/SendRegistrationApproved.cshtml"
                  // string.Format gets no arguments here, so the localized text comes out
                  // unchanged as long as it contains no braces for Format to parse.
                  Write(string.Format(resources.GetLocalizedString("Thank you for registering with Pathway. Your identity has been successfully verified.")));

#line default
#line hidden
            EndContext();
            BeginContext(1114, 28, true);
            WriteLiteral("</p>\n                    <p>");
            EndContext();
            BeginContext(1143, 70, false);
#line 20 "/Views/EmailTemplates/SendRegistrationApproved.cshtml"
                  Write(resources.GetLocalizedString("You can now access your account. Please"));

#line default
#line hidden
            EndContext();
            BeginContext(1213, 3, true);
            WriteLiteral(" <a");
            EndContext();
            // Opens an href attribute that has one value. The prefix " href=\"" and the closing
            // quote are written around whatever WriteAttributeValue emits.
            BeginWriteAttribute("href", " href=\"", 1216, "\"", 1240, 1);
#line 20 "/Views/EmailTemplates/SendRegistrationApproved.cshtml"
// Passing false marks the value as dynamic, so VerifyLink is HTML-encoded inside the quotes. When
// it is the single value and it is null, the whole href attribute is left out and a bare <a>
// remains.
WriteAttributeValue("", 1223, Model.VerifyLink, 1223, 17, false);

#line default
#line hidden
            EndWriteAttribute();
            BeginContext(1241, 1, true);
            WriteLiteral(">");
            EndContext();
            BeginContext(1243, 42, false);
#line 20 "/Views/EmailTemplates/SendRegistrationApproved.cshtml"
                                                                                 Write(resources.GetLocalizedString("log in here"));

#line default
#line hidden
            EndContext();
            BeginContext(1285, 82, true);
            WriteLiteral("</a></p>\n                </td>\n            </tr>\n            <tr>\n                ");
            EndContext();
            BeginContext(1368, 113, false);
#line 23 "/Views/EmailTemplates/SendRegistrationApproved.cshtml"
           // The footer partial name comes from FooterHelper using the same AppSettings, and the
           // partial receives this page's model. PartialAsync returns HTML content, which Write
           // emits without encoding.
           Write(await Html.PartialAsync(Helpers.FooterHelper.GetFooterPartial(appSettings.Value), Model));

#line default
#line hidden
            EndContext();
            BeginContext(1481, 49, true);
            // Closes the footer row and the table opened at the start of this branch.
            WriteLiteral("\n            </tr>\n        </tbody>\n    </table>\n");
            EndContext();
#line 27 "/Views/EmailTemplates/SendRegistrationApproved.cshtml"
}
else
{

#line default
#line hidden
            // The fallback layout repeats the wide branch's text and link. It differs only in the
            // 704px table width and in where the footer sits.
            BeginContext(1539, 202, true);
            WriteLiteral("    <table style=\"background: #ffffff; width: 704px; height: 138px;\" border=\"0\" cellspacing=\"0\" cellpadding=\"5\">\n        <tbody>\n            <tr>\n                <td style=\"width: 700px;\" valign=\"top\"> ");
            EndContext();
            BeginContext(1742, 92, false);
#line 33 "/Views/EmailTemplates/SendRegistrationApproved.cshtml"
                                                  Write(string.Format(resources.GetLocalizedString("Dear {0} {1},"), Model.FirstName, Model.LastName));

#line default
#line hidden
            EndContext();
            BeginContext(1834, 121, true);
            WriteLiteral(" </td>\n            </tr>\n            <tr>\n                <td style=\"width: 700px;\" valign=\"top\">\n                    <p>");
            EndContext();
            BeginContext(1956, 131, false);
#line 36 "/Views/EmailTemplates/SendRegistrationApproved.cshtml"
                  Write(string.Format(resources.GetLocalizedString("Thank you for registering with Pathway. Your identity has been successfully verified.")));

#line default
#line hidden
            EndContext();
            BeginContext(2087, 28, true);
            WriteLiteral("</p>\n                    <p>");
            EndContext();
            BeginContext(2116, 70, false);
#line 37 "/Views/EmailTemplates/SendRegistrationApproved.cshtml"
                  Write(resources.GetLocalizedString("You can now access your account. Please"));

#line default
#line hidden
            EndContext();
            BeginContext(2186, 3, true);
            WriteLiteral(" <a");
            EndContext();
            BeginWriteAttribute("href", " href=\"", 2189, "\"", 2213, 1);
#line 37 "/Views/EmailTemplates/SendRegistrationApproved.cshtml"
WriteAttributeValue("", 2196, Model.VerifyLink, 2196, 17, false);

#line default
#line hidden
            EndWriteAttribute();
            BeginContext(2214, 1, true);
            WriteLiteral(">");
            EndContext();
            BeginContext(2216, 42, false);
#line 37 "/Views/EmailTemplates/SendRegistrationApproved.cshtml"
                                                                                 Write(resources.GetLocalizedString("log in here"));

#line default
#line hidden
            EndContext();
            BeginContext(2258, 61, true);
            WriteLiteral("</a></p>\n                </td>\n            </tr>\n            ");
            EndContext();
            BeginContext(2320, 113, false);
#line 40 "/Views/EmailTemplates/SendRegistrationApproved.cshtml"
       // No <tr> wraps the footer here, unlike the wide branch, so the partial's markup goes
       // straight into <tbody>.
       Write(await Html.PartialAsync(Helpers.FooterHelper.GetFooterPartial(appSettings.Value), Model));

#line default
#line hidden
            EndContext();
            BeginContext(2433, 31, true);
            WriteLiteral("\n        </tbody>\n    </table>\n");
            EndContext();
#line 44 "/Views/EmailTemplates/SendRegistrationApproved.cshtml"
}

#line default
#line hidden
        }
        #pragma warning restore 1998
        /// <summary>
        /// Supplies the Dorteno and Raltevex flags and the settings FooterHelper uses to choose the
        /// footer.
        /// </summary>
        [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public global::Microsoft.Extensions.Options.IOptions<Identity.API.Setup.Settings.AppSettings> appSettings { get; private set; }
        [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public global::Microsoft.Extensions.Options.IOptions<Identity.API.Setup.SystemSettings> systemsettings { get; private set; }
        /// <summary>
        /// Source of the default string resource when the model carries none.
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
        /// Typed to BaseEmailModel. Used for the footer PartialAsync call, which hands the partial
        /// the same model instance.
        /// </summary>
        [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public global::Microsoft.AspNetCore.Mvc.Rendering.IHtmlHelper<Identity.API.Application.Models.EmailModels.BaseEmailModel> Html { get; private set; }
    }
}
#pragma warning restore 1591
