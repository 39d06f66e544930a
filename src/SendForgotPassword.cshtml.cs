/*
 * Renders the HTML body of a password-reset email from a BaseEmailModel, choosing one of two table
 * layouts from two app settings. Every visible phrase goes through GetLocalizedString on one
 * resource object, which comes from the model or, when the model carries none, from the injected
 * string resource service. Both layouts greet the user, build a reset link from the model's
 * VerifyLink and end with a footer partial that is chosen from the app settings and given the same
 * model. The injected properties at the bottom must be set before ExecuteAsync runs, because the
 * body reads appSettings, systemsettings, StringResourceService and Html directly.
 */
#pragma checksum "/Views/EmailTemplates/SendForgotPassword.cshtml" "{ff1816ec-aa5e-4d10-87f7-6f4963833460}" "d0cf475faebeb330ad3c7165bbbd1d022e25dc6b040019560bf1e5978e28eda7"
namespace AspNetCore
{
    #line hidden
    using System;
    using System.Threading.Tasks;
    using Microsoft.AspNetCore.Mvc;
    using Microsoft.AspNetCore.Mvc.Rendering;
    using Microsoft.AspNetCore.Mvc.ViewFeatures;
    using Identity.API.Application.Extensions;
    using Identity.API.Application.Helpers;
#nullable restore
#line 1 "/Views/_ViewImports.cshtml"
using System;

#line default
#line hidden
#nullable disable
#nullable restore
#line 2 "/Views/_ViewImports.cshtml"

#line default
#line hidden
#nullable disable
#nullable restore
#line 3 "/Views/_ViewImports.cshtml"

#line default
#line hidden
#nullable disable
#nullable restore
#line 4 "/Views/_ViewImports.cshtml"
using System.Threading.Tasks;

#line default
#line hidden
#nullable disable
#nullable restore
#line 5 "/Views/_ViewImports.cshtml"
using Microsoft.AspNetCore.Mvc;

#line default
#line hidden
#nullable disable
#nullable restore
#line 6 "/Views/_ViewImports.cshtml"
using Microsoft.AspNetCore.Mvc.Rendering;

#line default
#line hidden
#nullable disable
#nullable restore
#line 7 "/Views/_ViewImports.cshtml"
using Microsoft.AspNetCore.Mvc.TagHelpers;

#line default
#line hidden
#nullable disable
    [global::Microsoft.AspNetCore.Razor.Hosting.RazorSourceChecksumAttribute(@"Sha256", @"d0cf475faebeb330ad3c7165bbbd1d022e25dc6b040019560bf1e5978e28eda7", @"/Views/EmailTemplates/SendForgotPassword.cshtml")]
    [global::Microsoft.AspNetCore.Razor.Hosting.RazorSourceChecksumAttribute(@"Sha256", @"9e5cc21e288605ba3c206009e28a3f0792b913fb661002c944a548e176bba948", @"/Views/_ViewImports.cshtml")]
    public class Views_EmailTemplates_SendForgotPassword : global::Microsoft.AspNetCore.Mvc.Razor.RazorPage<Identity.API.Application.Models.EmailModels.BaseEmailModel>
    {
        #pragma warning disable 1998
        /// <summary>
        /// Appends the whole body to the page output in one pass. The literal chunks and Write
        /// calls must keep this order, because each one appends directly after the one before it
        /// and a tag opened in a literal is closed in a later one.
        /// </summary>
        public override async Task ExecuteAsync()
        {
#nullable restore
#line 2 "/Views/EmailTemplates/SendForgotPassword.cshtml"
  
    // True when either the Dorteno or the Raltevex setting is on. It selects the 900px layout
    // that greets by first and last name.
    var downunder = appSettings.Value.Dorteno || appSettings.Value.Raltevex;

#line default
#line hidden
#nullable disable
            WriteLiteral("\r\n");
#nullable restore
#line 6 "/Views/EmailTemplates/SendForgotPassword.cshtml"
  
    // The model's own resource wins; the service's default is used only when Model.Resource is
    // null. Every later GetLocalizedString call uses this one object, so each phrase comes from
    // the same resource.
    var resource = Model.Resource ?? StringResourceService.GetResource();
    // With no layout page, the output is only the table markup written below, which suits an email
    // body.
    Layout = null;

#line default
#line hidden
#nullable disable
            WriteLiteral("\r\n");
#nullable restore
#line 10 "/Views/EmailTemplates/SendForgotPassword.cshtml"
 // Only one of the two tables is written. The 900px branch greets by first and last name and keeps
 // the link inside the sentence. The 704px branch greets by first name only, names the system and
 // puts the link in its own paragraph.
 if (downunder)
{

#line default
#line hidden
#nullable disable
            WriteLiteral("    <table style=\"background: #ffffff; width: 900px; height: 138px;\" border=\"0\" cellspacing=\"0\" cellpadding=\"5\">\r\n        <tbody>\r\n            <tr>\r\n                <td style=\"width: 700px;\" valign=\"top\"> ");
#nullable restore
#line 15 "/Views/EmailTemplates/SendForgotPassword.cshtml"
                                                   // The localized pattern takes two slots. For
                                                   // FirstName "Ann" and LastName "Lee" it gives "Dear
                                                   // Ann Lee,", and Write HTML-encodes the result.
                                                   Write(string.Format(resource.GetLocalizedString("Dear {0} {1},"), Model.FirstName, Model.LastName));

#line default
#line hidden
#nullable disable
            WriteLiteral(@" </td>
            </tr>
            <tr>
                <td style=""width: 700px;"" valign=""top"">
                    <p>");
#nullable restore
#line 18 "/Views/EmailTemplates/SendForgotPassword.cshtml"
                  Write(string.Format(resource.GetLocalizedString("You requested to reset the password for your Pathway account.")));

#line default
#line hidden
#nullable disable
            WriteLiteral("</p>\r\n                    <p>");
#nullable restore
#line 19 "/Views/EmailTemplates/SendForgotPassword.cshtml"
                  // The lead-in and the anchor below share one paragraph, so the reader sees, for
                  // example, "To proceed, please reset your password here" with the last words as
                  // the link.
                  Write(resource.GetLocalizedString("To proceed, please"));

#line default
#line hidden
#nullable disable
            WriteLiteral(" <a");
            // The href attribute has exactly one value. If Model.VerifyLink is null, the attribute
            // is dropped entirely and the anchor is written with no href.
            BeginWriteAttribute("href", " href=\"", 1196, "\"", 1220, 1);
#nullable restore
#line 19 "/Views/EmailTemplates/SendForgotPassword.cshtml"
// The false flag marks the value as non-literal, so the link is HTML-encoded as it is written into
// the attribute.
WriteAttributeValue("", 1203, Model.VerifyLink, 1203, 17, false);

#line default
#line hidden
#nullable disable
            EndWriteAttribute();
            WriteLiteral(">");
#nullable restore
#line 19 "/Views/EmailTemplates/SendForgotPassword.cshtml"
                                                        Write(resource.GetLocalizedString("reset your password here"));

#line default
#line hidden
#nullable disable
            WriteLiteral(@"</a></p>
                </td>
            </tr>
            <tr>
                ");
#nullable restore
#line 22 "/Views/EmailTemplates/SendForgotPassword.cshtml"
           // The footer gets its own table row here. PartialAsync returns HTML content, so Write
           // inserts the footer markup as it is rather than encoding it.
           Write(await Html.PartialAsync(FooterHelper.GetFooterPartial(appSettings.Value), Model));

#line default
#line hidden
#nullable disable
            WriteLiteral(@"
            </tr>
        </tbody>
    </table>
");
#nullable restore
#line 26 "/Views/EmailTemplates/SendForgotPassword.cshtml"
}
else
{

#line default
#line hidden
#nullable disable
            // The fallback layout is 704px wide, while its cells stay 700px as in the wider table.
            WriteLiteral("    <table style=\"background: #ffffff; width: 704px; height: 138px;\" border=\"0\" cellspacing=\"0\" cellpadding=\"5\">\r\n        <tbody>\r\n            <tr>\r\n                <td style=\"width: 700px;\" valign=\"top\">");
#nullable restore
#line 30 "/Views/EmailTemplates/SendForgotPassword.cshtml"
                                                  // The greeting is built from pieces, so "Dear", a
                                                  // space, FirstName and a comma give "Dear Ann,".
                                                  // LastName is not used in this branch.
                                                  Write(resource.GetLocalizedString("Dear"));

#line default
#line hidden
#nullable disable
            WriteLiteral(" ");
#nullable restore
#line 30 "/Views/EmailTemplates/SendForgotPassword.cshtml"
                                                             Write(Model.FirstName);

#line default
#line hidden
#nullable disable
            WriteLiteral(",</td>\r\n            </tr>\r\n            <tr>\r\n                <td style=\"width: 700px;\" valign=\"top\">\r\n                    <p>");
#nullable restore
#line 33 "/Views/EmailTemplates/SendForgotPassword.cshtml"
                  // The system name from settings is localized first and then put into the
                  // sentence. For a Name that localizes to "Portal", the line reads "You asked to
                  // reset the password for your Portal account."
                  Write(string.Format(resource.GetLocalizedString("You asked to reset the password for your {0} account."), resource.GetLocalizedString(systemsettings.Value.Name)));

#line default
#line hidden
#nullable disable
            WriteLiteral("</p>\r\n                    <p>");
#nullable restore
#line 34 "/Views/EmailTemplates/SendForgotPassword.cshtml"
                  Write(resource.GetLocalizedString("To do this please click the link below."));

#line default
#line hidden
#nullable disable
            WriteLiteral("</p>\r\n                    <p><a");
            // As in the other branch, a null VerifyLink drops the href and leaves a bare anchor.
            BeginWriteAttribute("href", " href=\"", 2212, "\"", 2236, 1);
#nullable restore
#line 35 "/Views/EmailTemplates/SendForgotPassword.cshtml"
WriteAttributeValue("", 2219, Model.VerifyLink, 2219, 17, false);

#line default
#line hidden
#nullable disable
            EndWriteAttribute();
            WriteLiteral(">");
#nullable restore
#line 35 "/Views/EmailTemplates/SendForgotPassword.cshtml"
                                                    Write(resource.GetLocalizedString("Reset Password"));

#line default
#line hidden
#nullable disable
            WriteLiteral(@"</a></p>
                </td>
            </tr>
            ");
#nullable restore
#line 38 "/Views/EmailTemplates/SendForgotPassword.cshtml"
       // Here the footer goes straight into tbody after the link row, with no surrounding row,
       // unlike the 900px branch.
       Write(await Html.PartialAsync(FooterHelper.GetFooterPartial(appSettings.Value), Model));

#line default
#line hidden
#nullable disable
            WriteLiteral("\r\n        </tbody>\r\n    </table>\r\n");
#nullable restore
#line 41 "/Views/EmailTemplates/SendForgotPassword.cshtml"
}

#line default
#line hidden
#nullable disable
        }
        #pragma warning restore 1998
        /// <summary>
        /// The properties marked RazorInject are filled from dependency injection when the page is
        /// activated, before ExecuteAsync runs. appSettings drives both the layout choice and the
        /// footer choice.
        /// </summary>
        [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public global::Microsoft.Extensions.Options.IOptions<Identity.API.Setup.Settings.AppSettings> appSettings { get; private set; }
        /// <summary>
        /// The Name in systemsettings is read only by the 704px branch.
        /// </summary>
        [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public global::Microsoft.Extensions.Options.IOptions<Identity.API.Setup.SystemSettings> systemsettings { get; private set; }
        /// <summary>
        /// Supplies the resource only when the model carries none.
        /// </summary>
        [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public global::Identity.API.Application.Abstractions.IStringResourceService StringResourceService { get; private set; }
        [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public global::Microsoft.AspNetCore.Mvc.ViewFeatures.IModelExpressionProvider ModelExpressionProvider { get; private set; }
        [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public IUrlHelper Url { get; private set; }
        [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public IViewComponentHelper Component { get; private set; }
        [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public IJsonHelper Json { get; private set; }
        /// <summary>
        /// Typed to BaseEmailModel, so the footer partial receives the same model instance as this
        /// page.
        /// </summary>
        [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public global::Microsoft.AspNetCore.Mvc.Rendering.IHtmlHelper<Identity.API.Application.Models.EmailModels.BaseEmailModel> Html { get; private set; }
    }
}
#pragma warning restore 1591
