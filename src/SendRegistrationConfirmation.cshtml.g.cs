#pragma warning disable 1591

namespace AspNetCore
{
    #line default
    #line default
    #line default
    #line hidden
    using System;
    using System.Threading.Tasks;
    using Microsoft.AspNetCore.Mvc;
    using Microsoft.AspNetCore.Mvc.Rendering;
    using Microsoft.AspNetCore.Mvc.ViewFeatures;
    using IdentityServer4;
    using Microsoft.AspNetCore.Identity;
    using Microsoft.Extensions.Configuration;
    using Microsoft.Extensions.Options;
    using Identity.API;
    using Identity.API.Application;
    using Identity.API.Application.Abstractions;
    using Identity.API.Application.Extensions;
    using Identity.API.Application.Helpers;
    using Identity.API.Application.Models;
    using Identity.API.Application.Models.EmailModels;
    using Microsoft.AspNetCore.Mvc.TagHelpers;
    using Microsoft.AspNetCore.Identity.UI.Services;
    using Identity.API.Application.Services;
    using Identity.API.Setup;
    using Identity.API.Setup.Settings;
    using Microsoft.Extensions.Primitives;
    using Newtonsoft.Json.Linq;
    
    #line 1 "/Users/developer/Desktop/pathway-2.0-mono-repo/src/Services/Identity/Identity.API/Views/EmailTemplates/SendRegistrationConfirmation.cshtml"
    using Identity.API.Application.Extensions;
    
    #line default
    #line hidden
    [global::Microsoft.AspNetCore.Razor.Hosting.RazorSourceChecksumAttribute(@"Sha256", @"b5ff46fedd597d998749126b819540e49846880ba0819ff4cfdbc3b8e0ec98c0", @"/Views/EmailTemplates/SendRegistrationConfirmation.cshtml")]
    [global::Microsoft.AspNetCore.Razor.Hosting.RazorSourceChecksumAttribute(@"Sha256", @"9e5cc21e288605ba3c206009e28a3f0792b913fb661002c944a548e176bba948", @"/Views/_ViewImports.cshtml")]
    public class Views_EmailTemplates_SendRegistrationConfirmation : global::Microsoft.AspNetCore.Mvc.Razor.RazorPage<BaseEmailModel>
    {
        #pragma warning disable 1998
        public async override global::System.Threading.Tasks.Task ExecuteAsync()
        {

    BeginContext(335, 1, true);
    WriteLiteral("\n");
    EndContext();
#line 4 "/Users/developer/Desktop/pathway-2.0-mono-repo/src/Services/Identity/Identity.API/Views/EmailTemplates/SendRegistrationConfirmation.cshtml"
    var dortenoTheme = appSettings.Value.Dorteno;
    
#line default
#line hidden
#line 5 "/Users/developer/Desktop/pathway-2.0-mono-repo/src/Services/Identity/Identity.API/Views/EmailTemplates/SendRegistrationConfirmation.cshtml"
    var raltevexTheme = appSettings.Value.Raltevex;
    
#line default
#line hidden
#line 6 "/Users/developer/Desktop/pathway-2.0-mono-repo/src/Services/Identity/Identity.API/Views/EmailTemplates/SendRegistrationConfirmation.cshtml"
    var stringResources = Model.Resource ?? StringResourceService.GetResource();
    
#line default
#line hidden
#line 7 "/Users/developer/Desktop/pathway-2.0-mono-repo/src/Services/Identity/Identity.API/Views/EmailTemplates/SendRegistrationConfirmation.cshtml"
    var width = dortenoTheme || raltevexTheme ? "900px" : "704px";
    
#line default
#line hidden
#line 8 "/Users/developer/Desktop/pathway-2.0-mono-repo/src/Services/Identity/Identity.API/Views/EmailTemplates/SendRegistrationConfirmation.cshtml"
     Layout = null;
    
#line default
#line hidden
    BeginContext(599, 7, true);
    WriteLiteral("\n<table");
    EndContext();
    BeginWriteAttribute("style", " style=\"", 606, "\"", 654, 5);
    WriteAttributeValue("", 614, "background:", 614, 11, true);
    WriteAttributeValue(" ", 625, "#ffffff;", 626, 9, true);
    WriteAttributeValue(" ", 634, "width:", 635, 7, true);
    WriteAttributeValue(" ", 641, width, 642, 11, false);
    WriteAttributeValue("", 653, ";", 653, 1, true);
    EndWriteAttribute();
    BeginContext(655, 218, true);
    WriteLiteral(" border=\"0\" cellspacing=\"0\" cellpadding=\"5\">\n    <tbody>\n        <tr>\n            <td style=\"width: 700px;\" valign=\"top\">\n                <p style=\"margin: 0 0 12px 0; text-decoration: underline;\">\n                    ");
    EndContext();
    BeginContext(874, 56, false);
#line 15 "/Users/developer/Desktop/pathway-2.0-mono-repo/src/Services/Identity/Identity.API/Views/EmailTemplates/SendRegistrationConfirmation.cshtml"
               Write(stringResources.GetLocalizedString("Registration Confirmation"));

#line default
#line hidden
    EndContext();
    BeginContext(930, 228, true);
    WriteLiteral("\n                </p>\n                <hr style=\"border: 0; border-top: 1px solid #d9d9d9; margin: 0 0 24px 0;\" />\n            </td>\n        </tr>\n        <tr>\n            <td style=\"width: 700px;\" valign=\"top\">\n                ");
    EndContext();
    BeginContext(1159, 90, false);
#line 21 "/Users/developer/Desktop/pathway-2.0-mono-repo/src/Services/Identity/Identity.API/Views/EmailTemplates/SendRegistrationConfirmation.cshtml"
           Write(string.Format(stringResources.GetLocalizedString("Hi {0} {1},"), Model.FirstName, Model.LastName));

#line default
#line hidden
    EndContext();
    BeginContext(1249, 117, true);
    WriteLiteral("\n            </td>\n        </tr>\n        <tr>\n            <td style=\"width: 700px;\" valign=\"top\">\n                <p>");
    EndContext();
    BeginContext(1367, 95, false);
#line 25 "/Users/developer/Desktop/pathway-2.0-mono-repo/src/Services/Identity/Identity.API/Views/EmailTemplates/SendRegistrationConfirmation.cshtml"
              Write(stringResources.GetLocalizedString("Your Pathway account has been created and verified successfully."));

#line default
#line hidden
    EndContext();
    BeginContext(1462, 24, true);
    WriteLiteral("</p>\n                <p>");
    EndContext();
    BeginContext(1487, 73, false);
#line 26 "/Users/developer/Desktop/pathway-2.0-mono-repo/src/Services/Identity/Identity.API/Views/EmailTemplates/SendRegistrationConfirmation.cshtml"
              Write(stringResources.GetLocalizedString("Please create a password for your account."));

#line default
#line hidden
    EndContext();
    BeginContext(1560, 26, true);
    WriteLiteral("</p>\n                <p><a");
    EndContext();
    BeginWriteAttribute("href", " href=\"", 1586, "\"", 1610, 1);
    WriteAttributeValue("", 1593, Model.VerifyLink, 1593, 17, false);
    EndWriteAttribute();
    BeginContext(1611, 1, true);
    WriteLiteral(">");
    EndContext();
    BeginContext(1613, 43, false);
#line 27 "/Users/developer/Desktop/pathway-2.0-mono-repo/src/Services/Identity/Identity.API/Views/EmailTemplates/SendRegistrationConfirmation.cshtml"
                                       Write(stringResources.GetLocalizedString("Confirm Link"));

#line default
#line hidden
    EndContext();
    BeginContext(1656, 66, true);
    WriteLiteral("</a></p>\n            </td>\n        </tr>\n        <tr>\n            ");
    EndContext();
    BeginContext(1723, 113, false);
#line 31 "/Users/developer/Desktop/pathway-2.0-mono-repo/src/Services/Identity/Identity.API/Views/EmailTemplates/SendRegistrationConfirmation.cshtml"
    Write(await Html.PartialAsync(FooterHelper.GetFooterPartial(appSettings.Value), Model));

#line default
#line hidden
    EndContext();
    BeginContext(1836, 37, true);
    WriteLiteral("\n        </tr>\n    </tbody>\n</table>\n");
    EndContext();
        }
        #pragma warning restore 1998
        [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public global::Microsoft.Extensions.Options.IOptions<AppSettings> appSettings { get; private set; }
        [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public global::Microsoft.Extensions.Options.IOptions<SystemSettings> systemsettings { get; private set; }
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
        public global::Microsoft.AspNetCore.Mvc.Rendering.IHtmlHelper<BaseEmailModel> Html { get; private set; }
    }
}
#pragma warning restore 1591
