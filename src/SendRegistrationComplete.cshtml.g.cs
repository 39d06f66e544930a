#pragma checksum "/app/Identity.API/Views/EmailTemplates/SendRegistrationComplete.cshtml" "{407ea1cd-5f9b-4fd8-9641-6e9bc69d0629}" "f9b49b7422ce7cee23d732b23d7fde58feae4568b3eee94c09e8a4c315394157"
namespace AspNetCore
{
    #line hidden
    using System;
    using System.Threading.Tasks;
    using Microsoft.AspNetCore.Mvc;
    
    #line 1 "/app/Identity.API/Views/EmailTemplates/SendRegistrationComplete.cshtml"
    using Microsoft.AspNetCore.Mvc.Rendering;
    
    #line default
    #line hidden
    using Microsoft.AspNetCore.Mvc.ViewFeatures;
    using Identity.API.Application.Extensions;
    [Microsoft.AspNetCore.Razor.Hosting.RazorSourceChecksumAttribute(@"Sha256", @"f9b49b7422ce7cee23d732b23d7fde58feae4568b3eee94c09e8a4c315394157", @"/Views/EmailTemplates/SendRegistrationComplete.cshtml")]
    [Microsoft.AspNetCore.Razor.Hosting.RazorSourceChecksumAttribute(@"Sha256", @"9e5cc21e288605ba3c206009e28a3f0792b913fb661002c944a548e176bba948", @"/Views/_ViewImports.cshtml")]
    public class Views_EmailTemplates_SendRegistrationComplete : Microsoft.AspNetCore.Mvc.Razor.RazorPage<Identity.API.Application.Models.EmailModels.BaseEmailModel>
    {
        #pragma warning disable 1998
        public async override global::System.Threading.Tasks.Task ExecuteAsync()
        {
            BeginContext(342, 2, true);
            WriteLiteral("\r\n");
            EndContext();
            
            #line 3 "/app/Identity.API/Views/EmailTemplates/SendRegistrationComplete.cshtml"
  
    bool isDorteno = appSettings.Value.Dorteno;
    bool isRaltevex = appSettings.Value.Raltevex;
    var resource = Model.Resource ?? StringResourceService.GetResource();
    var projectName = resource.GetLocalizedString(systemsettings.Value.Name);
    Layout = null;

#line default
#line hidden
            BeginContext(625, 2, true);
            WriteLiteral("\r\n");
            EndContext();
            
            #line 12 "/app/Identity.API/Views/EmailTemplates/SendRegistrationComplete.cshtml"
 if (isDorteno || isRaltevex)
{

#line default
#line hidden
            BeginContext(662, 205, true);
            WriteLiteral("    <table style=\"background: #ffffff; width: 900px; height: 138px;\" border=\"0\" cellspacing=\"0\" cellpadding=\"5\">\r\n        <tbody>\r\n            <tr>\r\n                <td style=\"width: 700px;\" valign=\"top\"> ");
            EndContext();
            BeginContext(868, 126, false);
            Write(string.Format(resource.GetLocalizedString(isRaltevex ? "Hello {0} {1}," : "Dear {0} {1},"), Model.FirstName, Model.LastName));
            EndContext();
            BeginContext(994, 125, true);
            WriteLiteral(" </td>\r\n            </tr>\r\n            <tr>\r\n                <td style=\"width: 700px;\" valign=\"top\">\r\n                    <p>");
            EndContext();
            BeginContext(1120, 90, false);
            Write(string.Format(resource.GetLocalizedString("Your email has been registered with Pathway.")));
            EndContext();
            BeginContext(1210, 29, true);
            WriteLiteral("</p>\r\n                    <p>");
            EndContext();
            BeginContext(1240, 93, false);
            Write(resource.GetLocalizedString("To complete your registration and verify your identity, please"));
            EndContext();
            BeginContext(1333, 3, true);
            WriteLiteral(" <a");
            EndContext();
            BeginWriteAttribute("href", " href=\"", 1336, "\"", 1360, 1);
            WriteAttributeValue("", 1343, Model.VerifyLink, 1343, 17, false);
            EndWriteAttribute();
            BeginContext(1361, 1, true);
            WriteLiteral(">");
            EndContext();
            BeginContext(1363, 56, false);
            Write(resource.GetLocalizedString("confirm your account here"));
            EndContext();
            BeginContext(1419, 86, true);
            WriteLiteral("</a></p>\r\n                </td>\r\n            </tr>\r\n            <tr>\r\n                ");
            EndContext();
            BeginContext(1506, 113, false);
            Write(await Html.PartialAsync(Identity.API.Application.Helpers.FooterHelper.GetFooterPartial(appSettings.Value), Model));
            EndContext();
            BeginContext(1619, 53, true);
            WriteLiteral("\r\n            </tr>\r\n        </tbody>\r\n    </table>\r\n");
            EndContext();
            
            #line 26 "/app/Identity.API/Views/EmailTemplates/SendRegistrationComplete.cshtml"
}
else
{

#line default
#line hidden
            BeginContext(1684, 204, true);
            WriteLiteral("    <table style=\"background: #ffffff; width: 704px; height: 138px;\" border=\"0\" cellspacing=\"0\" cellpadding=\"5\">\r\n        <tbody>\r\n            <tr>\r\n                <td style=\"width: 700px;\" valign=\"top\">");
            EndContext();
            BeginContext(1889, 93, false);
            Write(string.Format(resource.GetLocalizedString("Thank you for registering with {0}"), projectName));
            EndContext();
            BeginContext(1982, 124, true);
            WriteLiteral("</td>\r\n            </tr>\r\n            <tr>\r\n                <td style=\"width: 700px;\" valign=\"top\">\r\n                    <p>");
            EndContext();
            BeginContext(2107, 122, false);
            Write(resource.GetLocalizedString("To continue with your registration and validate your identity, please click the link below."));
            EndContext();
            BeginContext(2229, 31, true);
            WriteLiteral("</p>\r\n                    <p><a");
            EndContext();
            BeginWriteAttribute("href", " href=\"", 2260, "\"", 2284, 1);
            WriteAttributeValue("", 2267, Model.VerifyLink, 2267, 17, false);
            EndWriteAttribute();
            BeginContext(2285, 1, true);
            WriteLiteral(">");
            EndContext();
            BeginContext(2287, 43, false);
            Write(resource.GetLocalizedString("Confirm Link"));
            EndContext();
            BeginContext(2330, 33, true);
            WriteLiteral("</a></p>\r\n                    <p>");
            EndContext();
            BeginContext(2364, 155, false);
            Write(string.Format(resource.GetLocalizedString("This email address was used to register with {0}. If this was not you, please ignore this email."), projectName));
            EndContext();
            BeginContext(2519, 60, true);
            WriteLiteral("</p>\r\n                </td>\r\n            </tr>\r\n            ");
            EndContext();
            BeginContext(2580, 113, false);
            Write(await Html.PartialAsync(Identity.API.Application.Helpers.FooterHelper.GetFooterPartial(appSettings.Value), Model));
            EndContext();
            BeginContext(2693, 34, true);
            WriteLiteral("\r\n        </tbody>\r\n    </table>\r\n");
            EndContext();
            
            #line 49 "/app/Identity.API/Views/EmailTemplates/SendRegistrationComplete.cshtml"
}

#line default
#line hidden
        }
        #pragma warning restore 1998
        [Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public Microsoft.Extensions.Options.IOptions<Identity.API.Setup.Settings.AppSettings> appSettings { get; private set; }
        [Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public Microsoft.Extensions.Options.IOptions<Identity.API.Setup.SystemSettings> systemsettings { get; private set; }
        [Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public Identity.API.Application.Abstractions.IStringResourceService StringResourceService { get; private set; }
        [Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public IModelExpressionProvider ModelExpressionProvider { get; private set; }
        [Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public IUrlHelper Url { get; private set; }
        [Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public IViewComponentHelper Component { get; private set; }
        [Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public IJsonHelper Json { get; private set; }
        [Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public IHtmlHelper<Identity.API.Application.Models.EmailModels.BaseEmailModel> Html { get; private set; }
    }
}
#pragma warning restore 1591
