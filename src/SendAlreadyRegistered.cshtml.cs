/*
 * Builds the email sent when an address that already has an account is used to register. It
 * chooses between two layouts based on the Dorteno and Raltevex flags in AppSettings. Either
 * layout greets the user, says the address is taken, links to Model.VerifyLink and then renders a
 * footer partial that FooterHelper picks from the same AppSettings. All visible text goes through
 * GetLocalizedString on one resource object, taken from the model or else from
 * StringResourceService. The same model is passed to the footer so it can reuse that resource. The
 * branches differ in table width, greeting and where the footer sits in the table.
 */
#pragma checksum "/Views/EmailTemplates/SendAlreadyRegistered.cshtml" "{ff1816ec-aa5e-4d10-87f7-6f4963833460}" "e5b473002288837c27f2cd3f582397cefccc582427e34f83beeb92137090d1ba"
#pragma warning disable 1591

namespace AspNetCore {
    #line hidden
    using System;
    using System.Threading.Tasks;
    using Microsoft.AspNetCore.Mvc;
    using Microsoft.AspNetCore.Mvc.Rendering;
    using Microsoft.AspNetCore.Mvc.ViewFeatures;
    using Microsoft.AspNetCore.Identity;
    using Microsoft.Extensions.Options;
    using Newtonsoft.Json.Linq;
    using IdentityServer4;
    using IdentityServer4.Configuration;
    using Identity.API.Setup;
    using Identity.API.Setup.Settings;
    using Identity.API;
    using Identity.API.Application.Abstractions;
    using Identity.API.Application.Models.EmailModels;
    #line 6 "/Views/EmailTemplates/SendAlreadyRegistered.cshtml"
    using Identity.API.Application.Helpers;
    using Identity.API.Application.Extensions;

    #line default
    #line hidden
    [Microsoft.AspNetCore.Razor.Hosting.RazorSourceChecksumAttribute(@"Sha256", @"e5b473002288837c27f2cd3f582397cefccc582427e34f83beeb92137090d1ba", @"/Views/EmailTemplates/SendAlreadyRegistered.cshtml")]
    [Microsoft.AspNetCore.Razor.Hosting.RazorSourceChecksumAttribute(@"Sha256", @"9e5cc21e288605ba3c206009e28a3f0792b913fb661002c944a548e176bba948", @"/Views/_ViewImports.cshtml")]
    public class Views_EmailTemplates_SendAlreadyRegistered : Microsoft.AspNetCore.Mvc.Razor.RazorPage<BaseEmailModel>
    {
        #pragma warning disable 1998
        /// <summary>
        /// Emits the whole email in one pass. The only await is the footer partial, and it
        /// completes before the closing tags are written, so the output stays in document order.
        /// </summary>
        public override async Task ExecuteAsync()
        {
            BeginContext(342, 2, true);
            WriteLiteral("\r\n");
            EndContext();
#line 3 "/Views/EmailTemplates/SendAlreadyRegistered.cshtml"
  
    // Both flags are read once into locals, so the test below sees one consistent pair of values.
    bool dorteno = appSettings.Value.Dorteno;
    bool raltevex = appSettings.Value.Raltevex;

    // Resolved once and reused for every string below. The footer later receives Model and uses
    // Model.Resource when it is set; with a null Resource, the footer calls GetResource again.
    JObject resource = Model.Resource ?? StringResourceService.GetResource();

    // With no layout, the email body is just the table written below.
    Layout = null;

#line default
#line hidden
            BeginContext(546, 2, true);
            WriteLiteral("\r\n");
            EndContext();
#line 12 "/Views/EmailTemplates/SendAlreadyRegistered.cshtml"
     // Passes when either flag is set. For example, Dorteno true and Raltevex false takes this
     // 900px layout with a name greeting, while both false falls through to the 704px layout with
     // a welcome line.
     if (dorteno || raltevex)
    {

#line default
#line hidden
            BeginContext(583, 205, true);
            WriteLiteral("    <table style=\"background: #ffffff; width: 900px; height: 138px;\" border=\"0\" cellspacing=\"0\" cellpadding=\"5\">\r\n        <tbody>\r\n            <tr>\r\n                <td style=\"width: 700px;\" valign=\"top\"> ");
            EndContext();
            BeginContext(789, 92, false);
#line 16 "/Views/EmailTemplates/SendAlreadyRegistered.cshtml"
                                                   // Fills {0} and {1} with the first and last name.
                                                   // With FirstName Jane, LastName Doe and a
                                                   // translation that keeps both placeholders, the cell
                                                   // reads "Dear Jane Doe,". Write encodes the finished
                                                   // string, so a name containing < or & shows as text.
                                                   Write(string.Format(resource.GetLocalizedString("Dear {0} {1},"), Model.FirstName, Model.LastName));

#line default
#line hidden
            EndContext();
            BeginContext(881, 125, true);
            WriteLiteral(" </td>\r\n            </tr>\r\n            <tr>\r\n                <td style=\"width: 700px;\" valign=\"top\">\r\n                    <p>");
            EndContext();
            BeginContext(1007, 133, false);
#line 19 "/Views/EmailTemplates/SendAlreadyRegistered.cshtml"
                   Write(string.Format(resource.GetLocalizedString("Our records show that this email address has already been used to register for Pathway.")));

#line default
#line hidden
            EndContext();
            BeginContext(1140, 29, true);
            WriteLiteral("</p>\r\n                    <p>");
            EndContext();
            BeginContext(1170, 61, false);
#line 20 "/Views/EmailTemplates/SendAlreadyRegistered.cshtml"
                  Write(resource.GetLocalizedString("To access your account, please"));

#line default
#line hidden
            EndContext();
            BeginContext(1231, 3, true);
            WriteLiteral(" <a");
            EndContext();
            // The href is a conditional attribute with one value, and VerifyLink is HTML-encoded
            // into it. A null VerifyLink drops the href entirely, leaving the anchor with no
            // target.
            BeginWriteAttribute("href", " href=\"", 1234, "\"", 1258, 1);
#line 20 "/Views/EmailTemplates/SendAlreadyRegistered.cshtml"
WriteAttributeValue("", 1241, Model.VerifyLink, 1241, 17, false);

#line default
#line hidden
            EndWriteAttribute();
            BeginContext(1259, 1, true);
            WriteLiteral(">");
            EndContext();
            BeginContext(1261, 42, false);
#line 20 "/Views/EmailTemplates/SendAlreadyRegistered.cshtml"
                                                                             // Only the anchor text is localized here. The
                                                                             // preceding sentence and this link text are separate
                                                                             // keys joined by the space in the " <a" literal, so
                                                                             // their translations must read correctly side by
                                                                             // side.
                                                                             Write(resource.GetLocalizedString("log in here"));

#line default
#line hidden
            EndContext();
            BeginContext(1303, 33, true);
            WriteLiteral("</a></p>\r\n                    <p>");
            EndContext();
            BeginContext(1337, 87, false);
#line 21 "/Views/EmailTemplates/SendAlreadyRegistered.cshtml"
                  Write(resource.GetLocalizedString("If you need further assistance, feel free to contact us."));

#line default
#line hidden
            EndContext();
            BeginContext(1424, 82, true);
            WriteLiteral("</p>\r\n                </td>\r\n            </tr>\r\n            <tr>\r\n                ");
            EndContext();
            BeginContext(1507, 113, false);
#line 24 "/Views/EmailTemplates/SendAlreadyRegistered.cshtml"
            // FooterHelper picks the partial name from AppSettings. In this branch the result is
            // placed inside a tr, which fits footers that emit only a td.
            Write(await Html.PartialAsync(FooterHelper.GetFooterPartial(appSettings.Value), Model));

#line default
#line hidden
            EndContext();
            BeginContext(1620, 53, true);
            WriteLiteral("\r\n            </tr>\r\n        </tbody>\r\n    </table>\r\n");
            EndContext();
#line 28 "/Views/EmailTemplates/SendAlreadyRegistered.cshtml"
    }
    else
    {

#line default
#line hidden
            BeginContext(1685, 205, true);
            WriteLiteral("    <table style=\"background: #ffffff; width: 704px; height: 138px;\" border=\"0\" cellspacing=\"0\" cellpadding=\"5\">\r\n        <tbody>\r\n            <tr>\r\n                <td style=\"width: 700px;\" valign=\"top\"> ");
            EndContext();
            BeginContext(1891, 116, false);
#line 32 "/Views/EmailTemplates/SendAlreadyRegistered.cshtml"
                                                   // Both the template and the value are localized. The
                                                   // Name setting is itself a key, so {0} receives the
                                                   // looked-up text for that setting rather than its
                                                   // raw value.
                                                   Write(string.Format(resource.GetLocalizedString("Welcome to {0}"), resource.GetLocalizedString(systemsettings.Value.Name)));

#line default
#line hidden
            EndContext();
            BeginContext(2007, 125, true);
            WriteLiteral(" </td>\r\n            </tr>\r\n            <tr>\r\n                <td style=\"width: 700px;\" valign=\"top\">\r\n                    <p>");
            EndContext();
            BeginContext(2133, 161, false);
#line 35 "/Views/EmailTemplates/SendAlreadyRegistered.cshtml"
                   // The same Name lookup is repeated to fill {0}, so both lines resolve the
                   // identical key.
                   Write(string.Format(resource.GetLocalizedString("This email address has already been used to register to {0}"), resource.GetLocalizedString(systemsettings.Value.Name)));

#line default
#line hidden
            EndContext();
            BeginContext(2294, 29, true);
            WriteLiteral("</p>\r\n                    <p>");
            EndContext();
            BeginContext(2324, 82, false);
#line 36 "/Views/EmailTemplates/SendAlreadyRegistered.cshtml"
                  Write(resource.GetLocalizedString("To continue and log in please click the link below."));

#line default
#line hidden
            EndContext();
            BeginContext(2406, 31, true);
            WriteLiteral("</p>\r\n                    <p><a");
            EndContext();
            BeginWriteAttribute("href", " href=\"", 2437, "\"", 2461, 1);
#line 37 "/Views/EmailTemplates/SendAlreadyRegistered.cshtml"
// Builds the same conditional href as the other branch, encoded from VerifyLink.
WriteAttributeValue("", 2444, Model.VerifyLink, 2444, 17, false);

#line default
#line hidden
            EndWriteAttribute();
            BeginContext(2462, 1, true);
            WriteLiteral(">");
            EndContext();
            BeginContext(2464, 37, false);
#line 37 "/Views/EmailTemplates/SendAlreadyRegistered.cshtml"
                                                                Write(resource.GetLocalizedString("Log in"));

#line default
#line hidden
            EndContext();
            BeginContext(2501, 64, true);
            WriteLiteral("</a></p>\r\n                </td>\r\n            </tr>\r\n            ");
            EndContext();
            BeginContext(2566, 113, false);
#line 39 "/Views/EmailTemplates/SendAlreadyRegistered.cshtml"
            // In this branch the partial sits directly inside tbody with no wrapping tr. That fits
            // a footer that writes its own rows, such as the default footer.
            Write(await Html.PartialAsync(FooterHelper.GetFooterPartial(appSettings.Value), Model));

#line default
#line hidden
            EndContext();
            BeginContext(2679, 34, true);
            WriteLiteral("\r\n        </tbody>\r\n    </table>\r\n");
            EndContext();
#line 43 "/Views/EmailTemplates/SendAlreadyRegistered.cshtml"
    }

#line default
#line hidden
        }
        #pragma warning restore 1998
        /// <summary>
        /// Read for the two layout flags and passed whole to FooterHelper, so one settings object
        /// drives both the layout choice and the footer choice.
        /// </summary>
        [Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public IOptions<AppSettings> appSettings { get; private set; }
        /// <summary>
        /// Supplies the Name key, which only the second layout uses.
        /// </summary>
        [Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public IOptions<SystemSettings> systemsettings { get; private set; }
        /// <summary>
        /// Supplies the resource only when Model.Resource is null.
        /// </summary>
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
        /// <summary>
        /// Renders the footer partial with the current model.
        /// </summary>
        [Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public IHtmlHelper<BaseEmailModel> Html { get; private set; }
    }
}
#pragma warning restore 1591
