#pragma warning disable 1591

namespace AspNetCore
{
    #line hidden
    using System;
    using System.Threading.Tasks;
    using Microsoft.AspNetCore.Mvc;
    using Microsoft.AspNetCore.Mvc.Rendering;
    using Microsoft.AspNetCore.Mvc.ViewFeatures;
    using Microsoft.AspNetCore.Razor.TagHelpers;
    #line 5 "/Views/_ViewImports.cshtml"
    using Microsoft.AspNetCore.Identity;

    #line default
    #line hidden
    #line 1 "/Views/EmailTemplates/SendUserInactiveContactUs.cshtml"
    using Identity.API.Application.Models.EmailModels;

    #line default
    #line hidden
    #line 2 "/Views/EmailTemplates/SendUserInactiveContactUs.cshtml"
    using Identity.API.Application.Helpers;

    #line default
    #line hidden
    #line 3 "/Views/EmailTemplates/SendUserInactiveContactUs.cshtml"
    using Identity.API.Application.Extensions;

    #line default
    #line hidden
    #line 4 "/Views/EmailTemplates/SendUserInactiveContactUs.cshtml"
    using Identity.API.Application.Abstractions;

    #line default
    #line hidden
    #line 5 "/Views/EmailTemplates/SendUserInactiveContactUs.cshtml"
    using Identity.API.Setup;

    #line default
    #line hidden
    #line 6 "/Views/EmailTemplates/SendUserInactiveContactUs.cshtml"
    using Identity.API.Setup.Settings;

    #line default
    #line hidden
    [global::Microsoft.AspNetCore.Razor.Hosting.RazorSourceChecksumAttribute(@"Sha256", @"1e612e7c3f6855c79a85badff0a8cf05ff430e376cd70e9c685f5a249d9e4651", @"/Views/EmailTemplates/SendUserInactiveContactUs.cshtml")]
    [global::Microsoft.AspNetCore.Razor.Hosting.RazorSourceChecksumAttribute(@"Sha256", @"9e5cc21e288605ba3c206009e28a3f0792b913fb661002c944a548e176bba948", @"/Views/_ViewImports.cshtml")]
    public class Views_EmailTemplates_SendUserInactiveContactUs : global::Microsoft.AspNetCore.Mvc.Razor.RazorPage<BaseEmailModel>
    {
        #pragma warning disable 1998
        public override async Task ExecuteAsync()
        {
            BeginContext(335, 1, true);
            WriteLiteral("\n");
            EndContext();
#line 8 "/Views/EmailTemplates/SendUserInactiveContactUs.cshtml"
  
    bool isSingleTemplateModel = appSettings.Value.Dorteno || appSettings.Value.Raltevex;
    var resource = Model.Resource ?? StringResourceService.GetResource();
var institutionName = resource.GetLocalizedString(systemsettings.Value.Name);

    Layout = null;

#line default
#line hidden
            BeginContext(610, 1, true);
            WriteLiteral("\n");
            EndContext();
#line 16 "/Views/EmailTemplates/SendUserInactiveContactUs.cshtml"
 if (isSingleTemplateModel)
{

#line default
#line hidden
            BeginContext(644, 202, true);
            WriteLiteral("    <table style=\"background: #ffffff; width: 900px; height: 138px;\" border=\"0\" cellspacing=\"0\" cellpadding=\"5\">\n        <tbody>\n            <tr>\n                <td style=\"width: 700px;\" valign=\"top\"> ");
            EndContext();
            BeginContext(847, 92, false);
#line 22 "/Views/EmailTemplates/SendUserInactiveContactUs.cshtml"
                                                   Write(string.Format(resource.GetLocalizedString("Dear {0} {1},"), Model.FirstName, Model.LastName));

#line default
#line hidden
            EndContext();
            BeginContext(939, 121, true);
            WriteLiteral(" </td>\n            </tr>\n            <tr>\n                <td style=\"width: 700px;\" valign=\"top\">\n                    <p>");
            EndContext();
            BeginContext(1061, 151, false);
#line 25 "/Views/EmailTemplates/SendUserInactiveContactUs.cshtml"
                    Write(string.Format(resource.GetLocalizedString("Your account has been deactivated. You can no longer access your account, please feel free to contact us.")));

#line default
#line hidden
            EndContext();
            BeginContext(1212, 78, true);
            WriteLiteral("</p>\n                </td>\n            </tr>\n            <tr>\n                ");
            EndContext();
            BeginContext(1291, 113, false);
#line 28 "/Views/EmailTemplates/SendUserInactiveContactUs.cshtml"
           Write(await Html.PartialAsync(FooterHelper.GetFooterPartial(appSettings.Value), Model));

#line default
#line hidden
            EndContext();
            BeginContext(1404, 49, true);
            WriteLiteral("\n            </tr>\n        </tbody>\n    </table>\n");
            EndContext();
#line 31 "/Views/EmailTemplates/SendUserInactiveContactUs.cshtml"
}
else
{

#line default
#line hidden
            BeginContext(1462, 201, true);
            WriteLiteral("    <table style=\"background: #ffffff; width: 704px; height: 138px;\" border=\"0\" cellspacing=\"0\" cellpadding=\"5\">\n        <tbody>\n            <tr>\n                <td style=\"width: 700px;\" valign=\"top\">");
            EndContext();
            BeginContext(1664, 93, false);
#line 37 "/Views/EmailTemplates/SendUserInactiveContactUs.cshtml"
                                                   Write(string.Format(resource.GetLocalizedString("Dear {0} {1},"), Model.FirstName, Model.LastName));

#line default
#line hidden
            EndContext();
            BeginContext(1757, 120, true);
            WriteLiteral("</td>\n            </tr>\n            <tr>\n                <td style=\"width: 700px;\" valign=\"top\">\n                    <p>");
            EndContext();
            BeginContext(1878, 173, false);
#line 40 "/Views/EmailTemplates/SendUserInactiveContactUs.cshtml"
                    Write(string.Format(resource.GetLocalizedString("Your account is currently inactive. You cannot access your account, please contact {0} to be reactivated."), institutionName));

#line default
#line hidden
            EndContext();
            BeginContext(2051, 57, true);
            WriteLiteral("</p>\n                </td>\n            </tr>\n            ");
            EndContext();
            BeginContext(2109, 113, false);
#line 43 "/Views/EmailTemplates/SendUserInactiveContactUs.cshtml"
           Write(await Html.PartialAsync(FooterHelper.GetFooterPartial(appSettings.Value), Model));

#line default
#line hidden
            EndContext();
            BeginContext(2222, 31, true);
            WriteLiteral("\n        </tbody>\n    </table>\n");
            EndContext();
#line 46 "/Views/EmailTemplates/SendUserInactiveContactUs.cshtml"
}

#line default
#line hidden
        }
        #pragma warning restore 1998
        [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public global::Microsoft.Extensions.Options.IOptions<AppSettings> appSettings { get; private set; }
        [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public global::Microsoft.Extensions.Options.IOptions<SystemSettings> systemsettings { get; private set; }
        [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public IStringResourceService StringResourceService { get; private set; }
        [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public IModelExpressionProvider ModelExpressionProvider { get; private set; }
        [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public IUrlHelper Url { get; private set; }
        [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public IViewComponentHelper Component { get; private set; }
        [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public IJsonHelper Json { get; private set; }
        [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public IHtmlHelper<BaseEmailModel> Html { get; private set; }
    }
}
#pragma warning restore 1591
