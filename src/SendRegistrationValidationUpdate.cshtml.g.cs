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
    
    #line 1 "/Users/developer/Desktop/pathway-2.0-mono-repo/src/Services/Identity/Identity.API/Views/EmailTemplates/SendRegistrationValidationUpdate.cshtml"
    using Identity.API.Application.Extensions;
    
    #line default
    #line hidden
    [global::Microsoft.AspNetCore.Razor.Hosting.RazorSourceChecksumAttribute(@"Sha256", @"33ef257523afb8f5ef86c4de0e9bebc1012a8bdf98c0be275e33ab03911ce6be", @"/Views/EmailTemplates/SendRegistrationValidationUpdate.cshtml")]
    [global::Microsoft.AspNetCore.Razor.Hosting.RazorSourceChecksumAttribute(@"Sha256", @"9e5cc21e288605ba3c206009e28a3f0792b913fb661002c944a548e176bba948", @"/Views/_ViewImports.cshtml")]
    public class Views_EmailTemplates_SendRegistrationValidationUpdate : global::Microsoft.AspNetCore.Mvc.Razor.RazorPage<BaseEmailModel>
    {
        #pragma warning disable 1998
        public async override global::System.Threading.Tasks.Task ExecuteAsync()
        {

    BeginContext(335, 1, true);
    WriteLiteral("\n");
    EndContext();
#line 4 "/Users/developer/Desktop/pathway-2.0-mono-repo/src/Services/Identity/Identity.API/Views/EmailTemplates/SendRegistrationValidationUpdate.cshtml"
    var stringResources = Model.Resource ?? StringResourceService.GetResource();
    
#line default
#line hidden
#line 5 "/Users/developer/Desktop/pathway-2.0-mono-repo/src/Services/Identity/Identity.API/Views/EmailTemplates/SendRegistrationValidationUpdate.cshtml"
     Layout = null;
    
#line default
#line hidden
    BeginContext(434, 186, true);
    WriteLiteral("\n<table style=\"background: #ffffff; width: 704px; height: 138px;\" border=\"0\" cellspacing=\"0\" cellpadding=\"5\">\n    <tbody>\n        <tr>\n            <td style=\"width: 700px;\" valign=\"top\">");
    EndContext();
    BeginContext(621, 35, false);
#line 10 "/Users/developer/Desktop/pathway-2.0-mono-repo/src/Services/Identity/Identity.API/Views/EmailTemplates/SendRegistrationValidationUpdate.cshtml"
                                               Write(stringResources.GetLocalizedString("Dear"));

#line default
#line hidden
    EndContext();
    BeginContext(656, 1, true);
    WriteLiteral(" ");
    EndContext();
    BeginContext(658, 15, false);
#line 10 "/Users/developer/Desktop/pathway-2.0-mono-repo/src/Services/Identity/Identity.API/Views/EmailTemplates/SendRegistrationValidationUpdate.cshtml"
                                                                   Write(Model.FirstName);

#line default
#line hidden
    EndContext();
    BeginContext(673, 126, true);
    WriteLiteral(",</td>\n        </tr>\n        <tr>\n            <td style=\"width: 700px;\" valign=\"top\">\n                <p>\n                    ");
    EndContext();
    BeginContext(800, 83, false);
#line 14 "/Users/developer/Desktop/pathway-2.0-mono-repo/src/Services/Identity/Identity.API/Views/EmailTemplates/SendRegistrationValidationUpdate.cshtml"
               Write(stringResources.GetLocalizedString("There are updates for you to view in Pathway, please"));

#line default
#line hidden
    EndContext();
    BeginContext(883, 9, true);
    WriteLiteral(" <span><a");
    EndContext();
    BeginWriteAttribute("href", " href=\"", 892, "\"", 916, 1);
    WriteAttributeValue("", 899, Model.VerifyLink, 899, 17, false);
    EndWriteAttribute();
    BeginContext(917, 1, true);
    WriteLiteral(">");
    EndContext();
    BeginContext(919, 37, false);
#line 14 "/Users/developer/Desktop/pathway-2.0-mono-repo/src/Services/Identity/Identity.API/Views/EmailTemplates/SendRegistrationValidationUpdate.cshtml"
                                                                                              Write(stringResources.GetLocalizedString("Log in"));

#line default
#line hidden
    EndContext();
    BeginContext(956, 74, true);
    WriteLiteral("</a></span>.\n                </p>\n            </td>\n        </tr>\n        ");
    EndContext();
    BeginContext(1031, 113, false);
#line 18 "/Users/developer/Desktop/pathway-2.0-mono-repo/src/Services/Identity/Identity.API/Views/EmailTemplates/SendRegistrationValidationUpdate.cshtml"
    Write(await Html.PartialAsync(FooterHelper.GetFooterPartial(appSettings.Value), Model));

#line default
#line hidden
    EndContext();
    BeginContext(1144, 22, true);
    WriteLiteral("\n    </tbody>\n</table>");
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
