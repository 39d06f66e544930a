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
    
    #line 1 "/Users/developer/Desktop/pathway-2.0-mono-repo/src/Services/Identity/Identity.API/Views/EmailTemplates/SendRegistrationRejected.cshtml"
    using Identity.API.Application.Extensions;
    
    #line default
    #line hidden
    [global::Microsoft.AspNetCore.Razor.Hosting.RazorSourceChecksumAttribute(@"Sha256", @"2923e20b7db7c178fee802ce304d4fc3764b7da9522e5f6f00cc4734f7e35a8c", @"/Views/EmailTemplates/SendRegistrationRejected.cshtml")]
    [global::Microsoft.AspNetCore.Razor.Hosting.RazorSourceChecksumAttribute(@"Sha256", @"9e5cc21e288605ba3c206009e28a3f0792b913fb661002c944a548e176bba948", @"/Views/_ViewImports.cshtml")]
    public class Views_EmailTemplates_SendRegistrationRejected : global::Microsoft.AspNetCore.Mvc.Razor.RazorPage<BaseEmailModel>
    {
        #pragma warning disable 1998
        public async override global::System.Threading.Tasks.Task ExecuteAsync()
        {

    BeginContext(335, 1, true);
    WriteLiteral("\n");
    EndContext();
#line 4 "/Users/developer/Desktop/pathway-2.0-mono-repo/src/Services/Identity/Identity.API/Views/EmailTemplates/SendRegistrationRejected.cshtml"
    var dortenoTheme = appSettings.Value.Dorteno;
    
#line default
#line hidden
#line 5 "/Users/developer/Desktop/pathway-2.0-mono-repo/src/Services/Identity/Identity.API/Views/EmailTemplates/SendRegistrationRejected.cshtml"
    var raltevexTheme = appSettings.Value.Raltevex;
    
#line default
#line hidden
#line 6 "/Users/developer/Desktop/pathway-2.0-mono-repo/src/Services/Identity/Identity.API/Views/EmailTemplates/SendRegistrationRejected.cshtml"
    var stringResources = Model.Resource ?? StringResourceService.GetResource();
    
#line default
#line hidden
#line 7 "/Users/developer/Desktop/pathway-2.0-mono-repo/src/Services/Identity/Identity.API/Views/EmailTemplates/SendRegistrationRejected.cshtml"
     Layout = null;
    
#line default
#line hidden
    BeginContext(532, 203, true);
    WriteLiteral("\n<table style=\"background: #ffffff; width: 900px; height: 138px;\" border=\"0\" cellspacing=\"0\" cellpadding=\"5\">\n    <tbody>\n        <tr>\n            <td style=\"width: 700px;\" valign=\"top\">\n                ");
    EndContext();
    BeginContext(737, 227, false);
#line 12 "/Users/developer/Desktop/pathway-2.0-mono-repo/src/Services/Identity/Identity.API/Views/EmailTemplates/SendRegistrationRejected.cshtml"
           Write(dortenoTheme || raltevexTheme ? string.Format(stringResources.GetLocalizedString("Dear {0} {1},"), Model.FirstName, Model.LastName) : $"{stringResources.GetLocalizedString("Dear")} {Model.FirstName},");

#line default
#line hidden
    EndContext();
    BeginContext(965, 117, true);
    WriteLiteral("\n            </td>\n        </tr>\n        <tr>\n            <td style=\"width: 700px;\" valign=\"top\">\n                <p>");
    EndContext();
    BeginContext(1083, 70, false);
#line 16 "/Users/developer/Desktop/pathway-2.0-mono-repo/src/Services/Identity/Identity.API/Views/EmailTemplates/SendRegistrationRejected.cshtml"
              Write(stringResources.GetLocalizedString("Thank you for registering with Pathway."));

#line default
#line hidden
    EndContext();
    BeginContext(1153, 24, true);
    WriteLiteral("</p>\n                <p>");
    EndContext();
    BeginContext(1178, 119, false);
#line 17 "/Users/developer/Desktop/pathway-2.0-mono-repo/src/Services/Identity/Identity.API/Views/EmailTemplates/SendRegistrationRejected.cshtml"
              Write(stringResources.GetLocalizedString("Unfortunately, we could not verify your identity and your registration was not approved."));

#line default
#line hidden
    EndContext();
    BeginContext(1297, 24, true);
    WriteLiteral("</p>\n                <p>");
    EndContext();
    BeginContext(1322, 59, false);
#line 18 "/Users/developer/Desktop/pathway-2.0-mono-repo/src/Services/Identity/Identity.API/Views/EmailTemplates/SendRegistrationRejected.cshtml"
              Write(stringResources.GetLocalizedString("For more information, please"));

#line default
#line hidden
    EndContext();
    BeginContext(1381, 3, true);
    WriteLiteral(" <a");
    EndContext();
    BeginWriteAttribute("href", " href=\"", 1384, "\"", 1408, 1);
    WriteAttributeValue("", 1391, Model.VerifyLink, 1391, 17, false);
    EndWriteAttribute();
    BeginContext(1409, 1, true);
    WriteLiteral(">");
    EndContext();
    BeginContext(1411, 42, false);
#line 18 "/Users/developer/Desktop/pathway-2.0-mono-repo/src/Services/Identity/Identity.API/Views/EmailTemplates/SendRegistrationRejected.cshtml"
                                                                                                               Write(stringResources.GetLocalizedString("log in here"));

#line default
#line hidden
    EndContext();
    BeginContext(1453, 66, true);
    WriteLiteral("</a></p>\n            </td>\n        </tr>\n        <tr>\n            ");
    EndContext();
    BeginContext(1520, 113, false);
#line 22 "/Users/developer/Desktop/pathway-2.0-mono-repo/src/Services/Identity/Identity.API/Views/EmailTemplates/SendRegistrationRejected.cshtml"
    Write(await Html.PartialAsync(FooterHelper.GetFooterPartial(appSettings.Value), Model));

#line default
#line hidden
    EndContext();
    BeginContext(1633, 37, true);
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
