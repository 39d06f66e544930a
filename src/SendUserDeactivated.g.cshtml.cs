/*
 * Builds the HTML body of the account-deactivated e-mail from a BaseEmailModel. ExecuteAsync reads
 * two flags from the injected AppSettings. It takes the string resource from the model, or else
 * from the injected IStringResourceService. If either flag is true it writes a 900px table,
 * otherwise a 704px table. Both tables greet the user by first and last name, carry the same
 * deactivation sentence and end with the footer partial that FooterHelper picks from AppSettings.
 */
#pragma warning disable 1591

namespace AspNetCore
{
    #line 1 "/Views/EmailTemplates/SendUserDeactivated.cshtml"
    using Microsoft.AspNetCore.Html;

    #line default
    #line hidden
    using Microsoft.AspNetCore.Mvc.Rendering;
    using Identity.API.Application.Extensions;
    using Identity.API.Application.Helpers;
    [global::Microsoft.AspNetCore.Razor.Hosting.RazorSourceChecksumAttribute(@"Sha256", @"aa2c7d43c87e0f29bd83cce5946c68bda78109d21b75eb77799c05689d4ff244", @"/Views/EmailTemplates/SendUserDeactivated.cshtml")]
    [global::Microsoft.AspNetCore.Razor.Hosting.RazorSourceChecksumAttribute(@"Sha256", @"9e5cc21e288605ba3c206009e28a3f0792b913fb661002c944a548e176bba948", @"/Views/_ViewImports.cshtml")]
    public class Views_EmailTemplates_SendUserDeactivated : Microsoft.AspNetCore.Mvc.Razor.RazorPage<Identity.API.Application.Models.EmailModels.BaseEmailModel>
    {
        #pragma warning disable 1998
        public override async System.Threading.Tasks.Task ExecuteAsync()
        {
            // Every chunk sits between BeginContext and EndContext. WriteLiteral emits markup
            // unchanged, while Write HTML-encodes plain strings, so localized text and names are
            // escaped but the footer's IHtmlContent is not encoded a second time.
            BeginContext(335, 1, true);
            WriteLiteral("\n");
            EndContext();
            #line 2 "/Views/EmailTemplates/SendUserDeactivated.cshtml"

// Both flags are read once here; the branch below needs only one of them to be true to choose the
// wide layout.
var dorteno = appSettings.Value.Dorteno;
var raltevex = appSettings.Value.Raltevex;

#line default
#line hidden
#line 5 "/Views/EmailTemplates/SendUserDeactivated.cshtml"
// Model is dereferenced without a null check, so a model is required; only a null Resource falls
// back to the service.
var resource = Model.Resource ?? StringResourceService.GetResource();

#line default
#line hidden
#line 6 "/Views/EmailTemplates/SendUserDeactivated.cshtml"
// A null Layout makes the table the entire output, with no layout page around it.
Layout = null;

#line default
#line hidden
            BeginContext(610, 1, true);
            WriteLiteral("\n");
            EndContext();
#line 9 "/Views/EmailTemplates/SendUserDeactivated.cshtml"
 // For example, Dorteno false and Raltevex true give the 900px table, and both false give
 // the 704px table.
 if(dorteno || raltevex)
{

#line default
#line hidden
            BeginContext(644, 202, true);
            WriteLiteral("    <table style=\"background: #ffffff; width: 900px; height: 138px;\" border=\"0\" cellspacing=\"0\" cellpadding=\"5\">\n        <tbody>\n            <tr>\n                <td style=\"width: 700px;\" valign=\"top\"> ");
            EndContext();
            BeginContext(847, 92, false);
#line 14 "/Views/EmailTemplates/SendUserDeactivated.cshtml"
                                                    // {0} takes FirstName and {1} takes LastName, so the
                                                    // localized template has to keep those indices. An
                                                    // index above 1 makes string.Format throw
                                                    // FormatException.
                                                    Write(string.Format(resource.GetLocalizedString("Dear {0} {1},"), Model.FirstName, Model.LastName));

#line default
#line hidden
            EndContext();
            BeginContext(939, 121, true);
            WriteLiteral(" </td>\n            </tr>\n            <tr>\n                <td style=\"width: 700px;\" valign=\"top\">\n                    <p>");
            EndContext();
            BeginContext(1061, 151, false);
#line 17 "/Views/EmailTemplates/SendUserDeactivated.cshtml"
                  // string.Format gets no arguments here, so any brace in the localized sentence
                  // must be doubled. A lone brace or a placeholder such as {0} throws
                  // FormatException.
                  Write(string.Format(resource.GetLocalizedString("Your account has been deactivated. You can no longer access your account, please feel free to contact us.")));

#line default
#line hidden
            EndContext();
            BeginContext(1212, 78, true);
            WriteLiteral("</p>\n                </td>\n            </tr>\n            <tr>\n                ");
            EndContext();
            BeginContext(1291, 113, false);
#line 20 "/Views/EmailTemplates/SendUserDeactivated.cshtml"
            // FooterHelper derives the partial's name from the current AppSettings, and the
            // partial renders with the same model. Its output lands inside the row opened by the
            // preceding literal.
            Write(await Html.PartialAsync(FooterHelper.GetFooterPartial(appSettings.Value), Model));

#line default
#line hidden
            EndContext();
            BeginContext(1404, 49, true);
            WriteLiteral("\n            </tr>\n        </tbody>\n    </table>\n");
            EndContext();
#line 23 "/Views/EmailTemplates/SendUserDeactivated.cshtml"
}
else
{

#line default
#line hidden
            BeginContext(1462, 201, true);
            WriteLiteral("    <table style=\"background: #ffffff; width: 704px; height: 138px;\" border=\"0\" cellspacing=\"0\" cellpadding=\"5\">\n        <tbody>\n            <tr>\n                <td style=\"width: 700px;\" valign=\"top\">");
            EndContext();
            BeginContext(1664, 93, false);
#line 28 "/Views/EmailTemplates/SendUserDeactivated.cshtml"
                                                   Write(string.Format(resource.GetLocalizedString("Dear {0} {1},"), Model.FirstName, Model.LastName));

#line default
#line hidden
            EndContext();
            BeginContext(1757, 120, true);
            WriteLiteral("</td>\n            </tr>\n            <tr>\n                <td style=\"width: 700px;\" valign=\"top\">\n                    <p>");
            EndContext();
            BeginContext(1878, 151, false);
#line 31 "/Views/EmailTemplates/SendUserDeactivated.cshtml"
                  Write(string.Format(resource.GetLocalizedString("Your account has been deactivated. You can no longer access your account, please feel free to contact us.")));

#line default
#line hidden
            EndContext();
            BeginContext(2029, 57, true);
            WriteLiteral("</p>\n                </td>\n            </tr>\n            ");
            EndContext();
            BeginContext(2087, 113, false);
#line 34 "/Views/EmailTemplates/SendUserDeactivated.cshtml"
            // This is the same footer call as in the wide layout, but here its output follows the
            // closed row directly inside tbody.
            Write(await Html.PartialAsync(FooterHelper.GetFooterPartial(appSettings.Value), Model));

#line default
#line hidden
            EndContext();
            BeginContext(2200, 31, true);
            WriteLiteral("\n        </tbody>\n    </table>\n");
            EndContext();
#line 37 "/Views/EmailTemplates/SendUserDeactivated.cshtml"
}

#line default
#line hidden
        }
        #pragma warning restore 1998
        /// <summary>
        /// This property supplies the two layout flags and is passed to FooterHelper to choose the
        /// footer.
        /// </summary>
        [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public global::Microsoft.Extensions.Options.IOptions<global::Identity.API.Setup.Settings.AppSettings> appSettings { get; private set; }
        [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public global::Microsoft.Extensions.Options.IOptions<global::Identity.API.Setup.SystemSettings> systemsettings { get; private set; }
        /// <summary>
        /// This service is consulted only when the model carries no Resource of its own.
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
        /// Html is typed to the mail model and is used here only to render the footer partial.
        /// </summary>
        [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public global::Microsoft.AspNetCore.Mvc.Rendering.IHtmlHelper<Identity.API.Application.Models.EmailModels.BaseEmailModel> Html { get; private set; }
    }
}
#pragma warning restore 1591
