/*
 * Renders the HTML body of an email telling a user that an account was created for them. It fills
 * a single 704px table with no branching. The greeting and username come from the model, the
 * organisation name comes from system settings, and an access link is built from the model's
 * VerifyLink. The text is localized through the model's resource or the injected service's
 * default, and the table ends with the same settings-chosen footer partial used by the other email
 * templates.
 */
#pragma checksum "/Views/EmailTemplates/SendProbationerCreatePassword.cshtml" "{ff1816ec-aa5e-4d10-87f7-6f4963833460}" "b785f6916cddc1ac292547998dfa9d63ed6daf8612dadf20fb4c7c92b86e2eba"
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
    [global::Microsoft.AspNetCore.Razor.Hosting.RazorSourceChecksumAttribute(@"Sha256", @"b785f6916cddc1ac292547998dfa9d63ed6daf8612dadf20fb4c7c92b86e2eba", @"/Views/EmailTemplates/SendProbationerCreatePassword.cshtml")]
    [global::Microsoft.AspNetCore.Razor.Hosting.RazorSourceChecksumAttribute(@"Sha256", @"9e5cc21e288605ba3c206009e28a3f0792b913fb661002c944a548e176bba948", @"/Views/_ViewImports.cshtml")]
    public class Views_EmailTemplates_SendProbationerCreatePassword : global::Microsoft.AspNetCore.Mvc.Razor.RazorPage<Identity.API.Application.Models.EmailModels.ProbationerCreatePasswordModel>
    {
        #pragma warning disable 1998
        /// <summary>
        /// Appends the body in a fixed order of literal markup and localized writes. Every tag
        /// opened in one literal is closed in a later one, so the calls must stay in sequence.
        /// </summary>
        public override async Task ExecuteAsync()
        {
            WriteLiteral("\n");
#nullable restore
#line 1 "/Views/EmailTemplates/SendProbationerCreatePassword.cshtml"
  
    // The model's resource is preferred, and the service default is used only when Model.Resource
    // is null.
    var resource = Model.Resource ?? StringResourceService.GetResource();
    // Without a layout page, the output is just this table.
    Layout = null;

#line default
#line hidden
#nullable disable
            WriteLiteral("\n<table style=\"background: #ffffff; width: 704px; height: 138px;\" border=\"0\" cellspacing=\"0\" cellpadding=\"5\">\n    <tbody>\n        <tr>\n            <td style=\"width: 700px;\" valign=\"top\">");
#nullable restore
#line 9 "/Views/EmailTemplates/SendProbationerCreatePassword.cshtml"
                                              // For FirstName "Ann" the pattern gives "Dear -
                                              // Ann", which is HTML-encoded by Write.
                                              Write(string.Format(resource.GetLocalizedString("Dear - {0}"), Model.FirstName));

#line default
#line hidden
#nullable disable
            WriteLiteral("</td>\n        </tr>\n        <tr>\n            <td style=\"width: 700px;\" valign=\"top\">\n                <p>");
#nullable restore
#line 12 "/Views/EmailTemplates/SendProbationerCreatePassword.cshtml"
              // OrganisationName is put into the sentence as read from settings, with no lookup
              // through GetLocalizedString, unlike the system Name in the reset template.
              Write(string.Format(resource.GetLocalizedString("{0} has created an account for you in Pathway"), systemsettings.Value.OrganisationName));

#line default
#line hidden
#nullable disable
            WriteLiteral("</p>\n                <p>");
#nullable restore
#line 13 "/Views/EmailTemplates/SendProbationerCreatePassword.cshtml"
              // The username appears as plain, HTML-encoded text, so the recipient can read it
              // exactly as stored.
              Write(string.Format(resource.GetLocalizedString("Your username is: {0}"), Model.UserName));

#line default
#line hidden
#nullable disable
            WriteLiteral("</p>\n                <p>");
#nullable restore
#line 14 "/Views/EmailTemplates/SendProbationerCreatePassword.cshtml"
              // The anchor is built as a string and put into the localized sentence. For example,
              // the result is "To access your account click this <a href=...>link</a>", where the
              // word "link" is localized too. Html.Raw stops Write from encoding the whole result,
              // so the tag renders as a link rather than as visible text.
              Write(Html.Raw(string.Format(resource.GetLocalizedString("To access your account click this {0}"), "<a href=" + Model.VerifyLink + ">" + resource.GetLocalizedString("link") + "</a>")));

#line default
#line hidden
#nullable disable
            WriteLiteral("  </p>\n            </td>\n        </tr>\n        ");
#nullable restore
#line 17 "/Views/EmailTemplates/SendProbationerCreatePassword.cshtml"
   // The footer partial is picked from the app settings and rendered with this model. Its HTML
   // output is written without re-encoding, directly inside tbody.
   Write(await Html.PartialAsync(FooterHelper.GetFooterPartial(appSettings.Value), Model));

#line default
#line hidden
#nullable disable
            // Closes the tbody and table opened in the first literal, with no trailing newline.
            WriteLiteral("\n    </tbody>\n</table>");
        }
        #pragma warning restore 1998
        /// <summary>
        /// The properties marked RazorInject are set from dependency injection before ExecuteAsync
        /// runs. Here, appSettings is read only to choose the footer.
        /// </summary>
        [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public global::Microsoft.Extensions.Options.IOptions<Identity.API.Setup.Settings.AppSettings> appSettings { get; private set; }
        /// <summary>
        /// Supplies OrganisationName for the second sentence.
        /// </summary>
        [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public global::Microsoft.Extensions.Options.IOptions<Identity.API.Setup.SystemSettings> systemsettings { get; private set; }
        /// <summary>
        /// Used only when the model carries no resource of its own.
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
        [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public global::Microsoft.AspNetCore.Mvc.Rendering.IHtmlHelper<Identity.API.Application.Models.EmailModels.ProbationerCreatePasswordModel> Html { get; private set; }
    }
}
#pragma warning restore 1591
