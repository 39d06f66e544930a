#pragma checksum "/app/Identity.API/Views/EmailTemplates/SendRegistrationApproved.cshtml" "{407ea1cd-5f9b-4fd8-9641-6e9bc69d0629}" "2d19cc326c51365312430a73792d19285e17c84c0e06fd8b80fbed6d7ef6d700"
namespace AspNetCore
{
    #line hidden
    using System;
    using System.Threading.Tasks;
    using Microsoft.AspNetCore.Mvc;
    
    #line 1 "/app/Identity.API/Views/EmailTemplates/SendRegistrationApproved.cshtml"
    using Microsoft.AspNetCore.Mvc.Rendering;
    
    #line default
    #line hidden
    using Microsoft.AspNetCore.Mvc.ViewFeatures;
    using Identity.API.Application.Extensions;
    [Microsoft.AspNetCore.Razor.Hosting.RazorSourceChecksumAttribute(@"Sha256", @"2d19cc326c51365312430a73792d19285e17c84c0e06fd8b80fbed6d7ef6d700", @"/Views/EmailTemplates/SendRegistrationApproved.cshtml")]
    [Microsoft.AspNetCore.Razor.Hosting.RazorSourceChecksumAttribute(@"Sha256", @"9e5cc21e288605ba3c206009e28a3f0792b913fb661002c944a548e176bba948", @"/Views/_ViewImports.cshtml")]
    public class Views_EmailTemplates_SendRegistrationApproved : Microsoft.AspNetCore.Mvc.Razor.RazorPage<Identity.API.Application.Models.EmailModels.BaseEmailModel>
    {
        #pragma warning disable 1998
        public async override global::System.Threading.Tasks.Task ExecuteAsync()
        {
            BeginContext(335, 1, true);
            WriteLiteral("\n");
            EndContext();
            
            #line 3 "/app/Identity.API/Views/EmailTemplates/SendRegistrationApproved.cshtml"
  
    bool isDorteno = appSettings.Value.Dorteno;
    bool isRaltevex = appSettings.Value.Raltevex;
    var resource = Model.Resource ?? StringResourceService.GetResource();
    Layout = null;

#line default
#line hidden
            BeginContext(532, 1, true);
            WriteLiteral("\n");
            EndContext();
            
            #line 11 "/app/Identity.API/Views/EmailTemplates/SendRegistrationApproved.cshtml"
 if (isDorteno || isRaltevex)
{

#line default
#line hidden
            BeginContext(566, 202, true);
            WriteLiteral("    <table style=\"background: #ffffff; width: 900px; height: 138px;\" border=\"0\" cellspacing=\"0\" cellpadding=\"5\">\n        <tbody>\n            <tr>\n                <td style=\"width: 700px;\" valign=\"top\"> ");
            EndContext();
            BeginContext(769, 126, false);
            Write(string.Format(resource.GetLocalizedString(isRaltevex ? "Hello {0} {1}," : "Dear {0} {1},"), Model.FirstName, Model.LastName));
            EndContext();
            BeginContext(895, 121, true);
            WriteLiteral(" </td>\n            </tr>\n            <tr>\n                <td style=\"width: 700px;\" valign=\"top\">\n                    <p>");
            EndContext();
            BeginContext(1017, 131, false);
            Write(string.Format(resource.GetLocalizedString("Thank you for registering with Pathway. Your identity has been successfully verified.")));
            EndContext();
            BeginContext(1148, 5, true);
            WriteLiteral("</p>\n");
            EndContext();
            
            #line 25 "/app/Identity.API/Views/EmailTemplates/SendRegistrationApproved.cshtml"
                     if (isDorteno)
                    {

#line default
#line hidden
            BeginContext(1210, 27, true);
            WriteLiteral("                        <p>");
            EndContext();
            BeginContext(1238, 70, false);
            Write(resource.GetLocalizedString("You can now access your account. Please"));
            EndContext();
            BeginContext(1308, 3, true);
            WriteLiteral(" <a");
            EndContext();
            BeginWriteAttribute("href", " href=\"", 1311, "\"", 1335, 1);
            WriteAttributeValue("", 1318, Model.VerifyLink, 1318, 17, false);
            EndWriteAttribute();
            BeginContext(1336, 1, true);
            WriteLiteral(">");
            EndContext();
            BeginContext(1338, 42, false);
            Write(resource.GetLocalizedString("log in here"));
            EndContext();
            BeginContext(1380, 9, true);
            WriteLiteral("</a></p>\n");
            EndContext();
            
            #line 29 "/app/Identity.API/Views/EmailTemplates/SendRegistrationApproved.cshtml"
                    }
                    else
                    {

#line default
#line hidden
            BeginContext(1458, 27, true);
            WriteLiteral("                        <p>");
            EndContext();
            BeginContext(1486, 70, false);
            Write(resource.GetLocalizedString("You can now access your account. Please"));
            EndContext();
            BeginContext(1556, 1, true);
            WriteLiteral(" ");
            EndContext();
            BeginContext(1558, 42, false);
            Write(resource.GetLocalizedString("log in here"));
            EndContext();
            BeginContext(1600, 4, true);
            WriteLiteral(": <a");
            EndContext();
            BeginWriteAttribute("href", " href=\"", 1604, "\"", 1628, 1);
            WriteAttributeValue("", 1611, Model.VerifyLink, 1611, 17, false);
            EndWriteAttribute();
            BeginContext(1629, 1, true);
            WriteLiteral(">");
            EndContext();
            BeginContext(1631, 16, false);
            Write(Model.VerifyLink);
            EndContext();
            BeginContext(1647, 9, true);
            WriteLiteral("</a></p>\n");
            EndContext();
            
            #line 33 "/app/Identity.API/Views/EmailTemplates/SendRegistrationApproved.cshtml"
                    }
                

#line default
#line hidden
            BeginContext(1678, 73, true);
            WriteLiteral("                </td>\n            </tr>\n            <tr>\n                ");
            EndContext();
            BeginContext(1752, 113, false);
            Write(await Html.PartialAsync(Identity.API.Application.Helpers.FooterHelper.GetFooterPartial(appSettings.Value), Model));
            EndContext();
            BeginContext(1865, 49, true);
            WriteLiteral("\n            </tr>\n        </tbody>\n    </table>\n");
            EndContext();
            
            #line 38 "/app/Identity.API/Views/EmailTemplates/SendRegistrationApproved.cshtml"
}
else
{

#line default
#line hidden
            BeginContext(1923, 202, true);
            WriteLiteral("    <table style=\"background: #ffffff; width: 704px; height: 138px;\" border=\"0\" cellspacing=\"0\" cellpadding=\"5\">\n        <tbody>\n            <tr>\n                <td style=\"width: 700px;\" valign=\"top\"> ");
            EndContext();
            BeginContext(2126, 92, false);
            Write(string.Format(resource.GetLocalizedString("Dear {0} {1},"), Model.FirstName, Model.LastName));
            EndContext();
            BeginContext(2218, 121, true);
            WriteLiteral(" </td>\n            </tr>\n            <tr>\n                <td style=\"width: 700px;\" valign=\"top\">\n                    <p>");
            EndContext();
            BeginContext(2340, 131, false);
            Write(string.Format(resource.GetLocalizedString("Thank you for registering with Pathway. Your identity has been successfully verified.")));
            EndContext();
            BeginContext(2471, 28, true);
            WriteLiteral("</p>\n                    <p>");
            EndContext();
            BeginContext(2500, 70, false);
            Write(resource.GetLocalizedString("You can now access your account. Please"));
            EndContext();
            BeginContext(2570, 3, true);
            WriteLiteral(" <a");
            EndContext();
            BeginWriteAttribute("href", " href=\"", 2573, "\"", 2597, 1);
            WriteAttributeValue("", 2580, Model.VerifyLink, 2580, 17, false);
            EndWriteAttribute();
            BeginContext(2598, 1, true);
            WriteLiteral(">");
            EndContext();
            BeginContext(2600, 42, false);
            Write(resource.GetLocalizedString("log in here"));
            EndContext();
            BeginContext(2642, 61, true);
            WriteLiteral("</a></p>\n                </td>\n            </tr>\n            ");
            EndContext();
            BeginContext(2704, 113, false);
            Write(await Html.PartialAsync(Identity.API.Application.Helpers.FooterHelper.GetFooterPartial(appSettings.Value), Model));
            EndContext();
            BeginContext(2817, 31, true);
            WriteLiteral("\n        </tbody>\n    </table>\n");
            EndContext();
            
            #line 61 "/app/Identity.API/Views/EmailTemplates/SendRegistrationApproved.cshtml"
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
