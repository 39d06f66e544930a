/*
 * Renders the e-mail telling a user that their account was deactivated after a configured number
 * of inactive days. ExecuteAsync reads the same two AppSettings flags, but only to set the table
 * width, so the text is identical in both layouts. A localized "Hi," greeting comes first. A
 * sentence follows with the day count read from IConfiguration, and the footer partial chosen by
 * FooterHelper ends the mail, rendered with the same model.
 */
#pragma warning disable 1591

namespace AspNetCore
{
    #line 1 "/Views/EmailTemplates/SendUserDeactivatedDueToInactivity.cshtml"
    using Microsoft.AspNetCore.Html;

    #line default
    #line hidden
    using Microsoft.AspNetCore.Mvc.Rendering;
    using Microsoft.Extensions.Configuration;
    using Identity.API.Application.Extensions;
    using Identity.API.Application.Helpers;
    [global::Microsoft.AspNetCore.Razor.Hosting.RazorSourceChecksumAttribute(@"Sha256", @"a515bea7ad85a3cd751ee337b31c3b47c43301f117156f80fc998e24a4f8b1d8", @"/Views/EmailTemplates/SendUserDeactivatedDueToInactivity.cshtml")]
    [global::Microsoft.AspNetCore.Razor.Hosting.RazorSourceChecksumAttribute(@"Sha256", @"9e5cc21e288605ba3c206009e28a3f0792b913fb661002c944a548e176bba948", @"/Views/_ViewImports.cshtml")]
    public class Views_EmailTemplates_SendUserDeactivatedDueToInactivity : Microsoft.AspNetCore.Mvc.Razor.RazorPage<Identity.API.Application.Models.EmailModels.BaseEmailModel>
    {
        #pragma warning disable 1998
        public override async System.Threading.Tasks.Task ExecuteAsync()
        {
            BeginContext(367, 1, true);
            WriteLiteral("\n");
            EndContext();
#line 2 "/Views/EmailTemplates/SendUserDeactivatedDueToInactivity.cshtml"

// These flags affect only tableWidth; unlike the other deactivation mails, this one has no
// separate branch per layout.
var dorteno = appSettings.Value.Dorteno;
var raltevex = appSettings.Value.Raltevex;
// The model must not be null; the injected service is used only when Model.Resource is null.
var resource = Model.Resource ?? StringResourceService.GetResource();
// Either flag being true yields "900px"; only when both are false does the width become "704px".
var tableWidth = dorteno || raltevex ? "900px" : "704px";
// GetValue<int> returns 0 when the key is absent, and the mail would then state 0 days.
int totalInActivityDays = configuration.GetValue<int>("ExternalUserInactivityPolicy:TotalInactivityDays");
Layout = null;

#line default
#line hidden
            BeginContext(742, 7, true);
            WriteLiteral("\n<table");
            EndContext();
            // BeginWriteAttribute and the WriteAttributeValue calls assemble the style attribute
            // piece by piece. The " " prefixes supply the separating spaces, and the non-literal
            // tableWidth piece is HTML-encoded. With the wide layout the result is
            // style="background: #ffffff; width: 900px; height: 138px;".
            BeginWriteAttribute("style", " style=\"", 749, "\"", 812, 7);
            WriteAttributeValue("", 757, "background:", 757, 11, true);
            WriteAttributeValue(" ", 768, "#ffffff;", 769, 9, true);
            WriteAttributeValue(" ", 777, "width:", 778, 7, true);
            WriteAttributeValue(" ", 784, 
#line 9 "/Views/EmailTemplates/SendUserDeactivatedDueToInactivity.cshtml"
     tableWidth

#line default
#line hidden
            , 785, 11, false);
            // The empty prefix places the semicolon directly after the width value with no space.
            WriteAttributeValue("", 796, ";", 796, 1, true);
            WriteAttributeValue(" ", 797, "height:", 798, 8, true);
            WriteAttributeValue(" ", 805, "138px;", 806, 7, true);
            EndWriteAttribute();
            BeginContext(813, 121, true);
            WriteLiteral(
" border=\"0\" cellspacing=\"0\" cellpadding=\"5\">\n    <tbody>\n        <tr>\n            <td style=\"width: 700px;\" valign=\"top\">");
            EndContext();
            BeginContext(935, 34, false);
#line 12 "/Views/EmailTemplates/SendUserDeactivatedDueToInactivity.cshtml"
                                                // This string is written through Write without
                                                // string.Format, so braces in the localized greeting
                                                // pass through as text.
                                                Write(resource.GetLocalizedString("Hi,"));

#line default
#line hidden
            EndContext();
            BeginContext(969, 104, true);
            WriteLiteral("</td>\n        </tr>\n        <tr>\n            <td style=\"width: 700px;\" valign=\"top\">\n                <p>");
            EndContext();
            BeginContext(1074, 224, false);
#line 15 "/Views/EmailTemplates/SendUserDeactivatedDueToInactivity.cshtml"
                  // {0} receives the integer day count, so a setting of 90 produces "inactivity
                  // for 90 days". A localized template without {0} silently drops the number.
                  Write(string.Format(resource.GetLocalizedString("Your Pathway account has been deactivated due to inactivity for {0} days. To regain access, please contact your institution to have your account reactivated."), totalInActivityDays));

#line default
#line hidden
            EndContext();
            BeginContext(1298, 62, true);
            WriteLiteral("</p>\n            </td>\n        </tr>\n        <tr>\n            ");
            EndContext();
            BeginContext(1361, 113, false);
#line 19 "/Views/EmailTemplates/SendUserDeactivatedDueToInactivity.cshtml"
            // The footer partial's markup is written unencoded inside the table row opened just
            // before it.
            Write(await Html.PartialAsync(FooterHelper.GetFooterPartial(appSettings.Value), Model));

#line default
#line hidden
            EndContext();
            BeginContext(1474, 37, true);
            WriteLiteral("\n        </tr>\n    </tbody>\n</table>\n");
            EndContext();
        }
        #pragma warning restore 1998
        /// <summary>
        /// IConfiguration is injected only to read the inactivity day count under
        /// ExternalUserInactivityPolicy.
        /// </summary>
        [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public global::Microsoft.Extensions.Configuration.IConfiguration configuration { get; private set; }
        [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public global::Microsoft.Extensions.Options.IOptions<global::Identity.API.Setup.Settings.AppSettings> appSettings { get; private set; }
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
    }
}
#pragma warning restore 1591
