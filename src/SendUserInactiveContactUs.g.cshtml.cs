/*
 * Renders the e-mail for an inactive account, with the same two-layout structure as the
 * deactivated mail. Two AppSettings flags choose between a 900px and a 704px table, both greeting
 * the user by name. The wide table repeats the generic deactivation sentence. The narrow table
 * instead says the account is inactive and asks the user to contact the localized institution for
 * reactivation. Both tables close with the footer partial that FooterHelper selects from AppSettings.
 */
#pragma warning disable 1591

namespace AspNetCore
{
    #line 1 "/Views/EmailTemplates/SendUserInactiveContactUs.cshtml"
    using Microsoft.AspNetCore.Html;

    #line default
    #line hidden
    using Microsoft.AspNetCore.Mvc.Rendering;
    using Identity.API.Application.Extensions;
    using Identity.API.Application.Helpers;
    [global::Microsoft.AspNetCore.Razor.Hosting.RazorSourceChecksumAttribute(@"Sha256", @"1e612e7c3f6855c79a85badff0a8cf05ff430e376cd70e9c685f5a249d9e4651", @"/Views/EmailTemplates/SendUserInactiveContactUs.cshtml")]
    [global::Microsoft.AspNetCore.Razor.Hosting.RazorSourceChecksumAttribute(@"Sha256", @"9e5cc21e288605ba3c206009e28a3f0792b913fb661002c944a548e176bba948", @"/Views/_ViewImports.cshtml")]
    public class Views_EmailTemplates_SendUserInactiveContactUs : Microsoft.AspNetCore.Mvc.Razor.RazorPage<Identity.API.Application.Models.EmailModels.BaseEmailModel>
    {
        #pragma warning disable 1998
        public override async System.Threading.Tasks.Task ExecuteAsync()
        {
            // Write HTML-encodes strings such as names and localized sentences, while WriteLiteral
            // passes table markup through unchanged. Each chunk is bracketed by BeginContext and
            // EndContext.
            BeginContext(335, 1, true);
            WriteLiteral("\n");
            EndContext();
            #line 2 "/Views/EmailTemplates/SendUserInactiveContactUs.cshtml"

// If either value is true, the wide layout with the user's name is used.
var dorteno = appSettings.Value.Dorteno;
var raltevex = appSettings.Value.Raltevex;

#line default
#line hidden
#line 5 "/Views/EmailTemplates/SendUserInactiveContactUs.cshtml"
// Model.Resource wins when present, and StringResourceService.GetResource() is the fallback. A
// null Model itself would throw at this point.
var resource = Model.Resource ?? StringResourceService.GetResource();

#line default
#line hidden
#line 6 "/Views/EmailTemplates/SendUserInactiveContactUs.cshtml"
// The localized institution name appears only in the narrow table's sentence, although it is
// computed on both paths.
var institute = resource.GetLocalizedString(systemsettings.Value.Name);
// Clearing Layout keeps the e-mail to this table alone.
Layout = null;

#line default
#line hidden
            BeginContext(610, 1, true);
            WriteLiteral("\n");
            EndContext();
#line 9 "/Views/EmailTemplates/SendUserInactiveContactUs.cshtml"
 // For example, both flags false select the 704px branch, whose body text differs from the wide
 // branch.
 if(dorteno || raltevex)
{

#line default
#line hidden
            BeginContext(644, 202, true);
            WriteLiteral("    <table style=\"background: #ffffff; width: 900px; height: 138px;\" border=\"0\" cellspacing=\"0\" cellpadding=\"5\">\n        <tbody>\n            <tr>\n                <td style=\"width: 700px;\" valign=\"top\"> ");
            EndContext();
            BeginContext(847, 92, false);
#line 14 "/Views/EmailTemplates/SendUserInactiveContactUs.cshtml"
                                                    // The greeting template needs {0} for FirstName and
                                                    // {1} for LastName. Any higher index makes
                                                    // string.Format throw FormatException.
                                                    Write(string.Format(resource.GetLocalizedString("Dear {0} {1},"), Model.FirstName, Model.LastName));

#line default
#line hidden
            EndContext();
            BeginContext(939, 121, true);
            WriteLiteral(" </td>\n            </tr>\n            <tr>\n                <td style=\"width: 700px;\" valign=\"top\">\n                    <p>");
            EndContext();
            BeginContext(1061, 151, false);
#line 17 "/Views/EmailTemplates/SendUserInactiveContactUs.cshtml"
                  // The wide branch uses the deactivation sentence, not the inactive-account
                  // sentence. Because string.Format has no arguments here, single braces in a
                  // translation throw.
                  Write(string.Format(resource.GetLocalizedString("Your account has been deactivated. You can no longer access your account, please feel free to contact us.")));

#line default
#line hidden
            EndContext();
            BeginContext(1212, 78, true);
            WriteLiteral("</p>\n                </td>\n            </tr>\n            <tr>\n                ");
            EndContext();
            BeginContext(1291, 113, false);
#line 20 "/Views/EmailTemplates/SendUserInactiveContactUs.cshtml"
            // The footer partial's name comes from FooterHelper and the current AppSettings. The
            // partial receives this same model, and its HTML is placed in the row opened just
            // before it.
            Write(await Html.PartialAsync(FooterHelper.GetFooterPartial(appSettings.Value), Model));

#line default
#line hidden
            EndContext();
            BeginContext(1404, 49, true);
            WriteLiteral("\n            </tr>\n        </tbody>\n    </table>\n");
            EndContext();
#line 23 "/Views/EmailTemplates/SendUserInactiveContactUs.cshtml"
}
else
{

#line default
#line hidden
            BeginContext(1462, 201, true);
            WriteLiteral("    <table style=\"background: #ffffff; width: 704px; height: 138px;\" border=\"0\" cellspacing=\"0\" cellpadding=\"5\">\n        <tbody>\n            <tr>\n                <td style=\"width: 700px;\" valign=\"top\">");
            EndContext();
            BeginContext(1664, 93, false);
#line 28 "/Views/EmailTemplates/SendUserInactiveContactUs.cshtml"
                                                   Write(string.Format(resource.GetLocalizedString("Dear {0} {1},"), Model.FirstName, Model.LastName));

#line default
#line hidden
            EndContext();
            BeginContext(1757, 120, true);
            WriteLiteral("</td>\n            </tr>\n            <tr>\n                <td style=\"width: 700px;\" valign=\"top\">\n                    <p>");
            EndContext();
            BeginContext(1878, 173, false);
#line 31 "/Views/EmailTemplates/SendUserInactiveContactUs.cshtml"
                  // {0} is filled with the institution name localized before the branch.
                  Write(string.Format(resource.GetLocalizedString("Your account is currently inactive. You cannot access your account, please contact {0} to be reactivated."), institute));

#line default
#line hidden
            EndContext();
            BeginContext(2051, 57, true);
            WriteLiteral("</p>\n                </td>\n            </tr>\n            ");
            EndContext();
            BeginContext(2109, 113, false);
#line 34 "/Views/EmailTemplates/SendUserInactiveContactUs.cshtml"
            // In this layout the footer is written straight into tbody after the closing row tag,
            // not inside a row.
            Write(await Html.PartialAsync(FooterHelper.GetFooterPartial(appSettings.Value), Model));

#line default
#line hidden
            EndContext();
            BeginContext(2222, 31, true);
            WriteLiteral("\n        </tbody>\n    </table>\n");
            EndContext();
#line 37 "/Views/EmailTemplates/SendUserInactiveContactUs.cshtml"
}

#line default
#line hidden
        }
        #pragma warning restore 1998
        /// <summary>
        /// appSettings provides the layout flags and is the input FooterHelper uses to choose the
        /// footer.
        /// </summary>
        [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public global::Microsoft.Extensions.Options.IOptions<global::Identity.API.Setup.Settings.AppSettings> appSettings { get; private set; }
        /// <summary>
        /// systemsettings provides the institution Name localized for the narrow table.
        /// </summary>
        [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public global::Microsoft.Extensions.Options.IOptions<global::Identity.API.Setup.SystemSettings> systemsettings { get; private set; }
        /// <summary>
        /// This service supplies the resource whenever the model has none.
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
        /// Html is bound to BaseEmailModel and is used only for PartialAsync when rendering the
        /// footer.
        /// </summary>
        [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public global::Microsoft.AspNetCore.Mvc.Rendering.IHtmlHelper<Identity.API.Application.Models.EmailModels.BaseEmailModel> Html { get; private set; }
    }
}
#pragma warning restore 1591
