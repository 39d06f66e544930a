#pragma warning disable 1591

namespace AspNetCore
{
    #line hidden
    using global::System;
    using global::System.Collections.Generic;
    using global::System.Linq;
    using global::System.Threading.Tasks;
    using global::Microsoft.AspNetCore.Mvc;
    using global::Microsoft.AspNetCore.Mvc.Rendering;
    using global::Microsoft.AspNetCore.Mvc.ViewFeatures;
    using Identity.API.Views.Shared.Models;
#nullable restore
#line 1 "/Users/devuser/Documents/projects/integrationV1/inmatecall.phoneauthentication/phonenumberauthentication/Application.API.Iidentity/Views/Shared/_MultipleSessionWarningModal.cshtml"
using Identity.API.Application.Extensions;

#line default
#line hidden
#nullable disable
    [global::Microsoft.AspNetCore.Razor.Hosting.RazorSourceChecksumAttribute(@"Sha256", @"e140aaf5c25a6eabceb9c7e8bd9fba77ae4f9e14c3a78a543f3a94a9767c343b", @"/Views/Shared/_MultipleSessionWarningModal.cshtml")]
    [global::Microsoft.AspNetCore.Razor.Hosting.RazorSourceChecksumAttribute(@"Sha256", @"9e5cc21e288605ba3c206009e28a3f0792b913fb661002c944a548e176bba948", @"/Views/_ViewImports.cshtml")]
    public class Views_Shared__MultipleSessionWarningModal : global::Microsoft.AspNetCore.Mvc.Razor.RazorPage<MultipleSessionWarningViewModel>
    {
        #pragma warning disable 1998
        public override async Task ExecuteAsync()
        {
            BeginContext(115, 1, true);
            WriteLiteral("\n");
            EndContext();
#nullable restore
#line 4 "/Users/devuser/Documents/projects/integrationV1/inmatecall.phoneauthentication/phonenumberauthentication/Application.API.Iidentity/Views/Shared/_MultipleSessionWarningModal.cshtml"
  
    var stringResource = Model.Resource;

#line default
#line hidden
#nullable disable
            BeginContext(156, 1, true);
            WriteLiteral("\n");
            EndContext();
#nullable restore
#line 7 "/Users/devuser/Documents/projects/integrationV1/inmatecall.phoneauthentication/phonenumberauthentication/Application.API.Iidentity/Views/Shared/_MultipleSessionWarningModal.cshtml"
 if (Model.IsAlreadyLoggedIn)
{

#line default
#line hidden
#nullable disable
            BeginContext(189, 337, true);
            WriteLiteral(@"    <div class=""modal fade"" id=""multipleSessionWarning""
         tabindex=""-1""
         role=""dialog""
         aria-modal=""true""
         aria-labelledby=""multipleSessionTitle""
         aria-describedby=""multipleSessionDesc"">
        <div class=""modal-dialog"" role=""document"">
            <div class=""modal-content"">
                <div");
            EndContext();
            BeginWriteAttribute("class", " class=\"", 526, "\"", 583, 3);
            WriteAttributeValue("", 534, "modal-header", 534, 12, true);
            WriteAttributeValue(" ", 546, "modal-header-", 547, 14, true);
#nullable restore
#line 15 "/Users/devuser/Documents/projects/integrationV1/inmatecall.phoneauthentication/phonenumberauthentication/Application.API.Iidentity/Views/Shared/_MultipleSessionWarningModal.cshtml"
WriteAttributeValue("", 560, Model.CurrentZoomRatio, 560, 23, false);

#line default
#line hidden
#nullable disable
            EndWriteAttribute();
            BeginContext(584, 111, true);
            WriteLiteral(">\n                    <h1 class=\"modal-title\" id=\"multipleSessionTitle\" tabindex=\"-1\">\n                        ");
            EndContext();
            BeginContext(696, 38, false);
#nullable restore
#line 17 "/Users/devuser/Documents/projects/integrationV1/inmatecall.phoneauthentication/phonenumberauthentication/Application.API.Iidentity/Views/Shared/_MultipleSessionWarningModal.cshtml"
                   Write(stringResource.GetLocalizedString("Warning"));

#line default
#line hidden
#nullable disable
            EndContext();
            BeginContext(734, 70, true);
            WriteLiteral("\n                    </h1>\n                </div>\n                <div");
            EndContext();
            BeginWriteAttribute("class", " class=\"", 804, "\"", 857, 3);
            WriteAttributeValue("", 812, "modal-body", 812, 10, true);
            WriteAttributeValue(" ", 822, "modal-body-", 823, 12, true);
#nullable restore
#line 21 "/Users/devuser/Documents/projects/integrationV1/inmatecall.phoneauthentication/phonenumberauthentication/Application.API.Iidentity/Views/Shared/_MultipleSessionWarningModal.cshtml"
WriteAttributeValue("", 834, Model.CurrentZoomRatio, 834, 23, false);

#line default
#line hidden
#nullable disable
            EndWriteAttribute();
            BeginContext(858, 88, true);
            WriteLiteral(" id=\"multipleSessionDesc\">\n                    <p class=\"mb-0\">\n                        ");
            EndContext();
            BeginContext(947, 140, false);
#nullable restore
#line 23 "/Users/devuser/Documents/projects/integrationV1/inmatecall.phoneauthentication/phonenumberauthentication/Application.API.Iidentity/Views/Shared/_MultipleSessionWarningModal.cshtml"
                   Write(stringResource.GetLocalizedString("You are already signed in on another device or browser. Please sign out to sign in on this device or browser."));

#line default
#line hidden
#nullable disable
            EndContext();
            BeginContext(1087, 69, true);
            WriteLiteral("\n                    </p>\n                </div>\n                <div");
            EndContext();
            BeginWriteAttribute("class", " class=\"", 1156, "\"", 1223, 4);
            WriteAttributeValue("", 1164, "modal-footer", 1164, 12, true);
            WriteAttributeValue(" ", 1176, "flex-wrap", 1177, 10, true);
            WriteAttributeValue(" ", 1186, "modal-footer-", 1187, 14, true);
#nullable restore
#line 27 "/Users/devuser/Documents/projects/integrationV1/inmatecall.phoneauthentication/phonenumberauthentication/Application.API.Iidentity/Views/Shared/_MultipleSessionWarningModal.cshtml"
WriteAttributeValue("", 1200, Model.CurrentZoomRatio, 1200, 23, false);

#line default
#line hidden
#nullable disable
            EndWriteAttribute();
            BeginContext(1224, 95, true);
            WriteLiteral(">\n                    <button type=\"button\"\n                            data-bs-dismiss=\"modal\"");
            EndContext();
            BeginWriteAttribute("class", "\n                            class=\"", 1319, "\"", 1453, 7);
            WriteAttributeValue("", 1355, "btn", 1355, 3, true);
            WriteAttributeValue(" ", 1358, "btn-primary", 1359, 12, true);
            WriteAttributeValue(" ", 1370, "btn-sign-in", 1371, 12, true);
#nullable restore
#line 29 "/Users/devuser/Documents/projects/integrationV1/inmatecall.phoneauthentication/phonenumberauthentication/Application.API.Iidentity/Views/Shared/_MultipleSessionWarningModal.cshtml"
WriteAttributeValue(" ", 1382, Model.ClientName ?? "inmate", 1383, 31, false);

#line default
#line hidden
#nullable disable
            WriteAttributeValue(" ", 1414, "text-light", 1415, 11, true);
            WriteAttributeValue(" ", 1425, "btn-", 1426, 5, true);
#nullable restore
#line 29 "/Users/devuser/Documents/projects/integrationV1/inmatecall.phoneauthentication/phonenumberauthentication/Application.API.Iidentity/Views/Shared/_MultipleSessionWarningModal.cshtml"
WriteAttributeValue("", 1430, Model.CurrentZoomRatio, 1430, 23, false);

#line default
#line hidden
#nullable disable
            EndWriteAttribute();
            BeginContext(1454, 26, true);
            WriteLiteral(">\n                        ");
            EndContext();
            BeginContext(1481, 33, false);
#nullable restore
#line 30 "/Users/devuser/Documents/projects/integrationV1/inmatecall.phoneauthentication/phonenumberauthentication/Application.API.Iidentity/Views/Shared/_MultipleSessionWarningModal.cshtml"
                   Write(stringResource.GetLocalizedString("OK"));

#line default
#line hidden
#nullable disable
            EndContext();
            BeginContext(1514, 99, true);
            WriteLiteral("\n                    </button>\n                </div>\n            </div>\n        </div>\n    </div>\n");
            EndContext();
            BeginContext(1614, 295, true);
            WriteLiteral(@"    <script>
        $('#right-panel').attr('aria-hidden', 'true');

        new bootstrap.Modal($('#multipleSessionWarning')).show();

        $('#multipleSessionWarning').on('hidden.bs.modal', function () {
            $('#right-panel').attr('aria-hidden', 'false');
        });
    </script>
");
            EndContext();
#nullable restore
#line 44 "/Users/devuser/Documents/projects/integrationV1/inmatecall.phoneauthentication/phonenumberauthentication/Application.API.Iidentity/Views/Shared/_MultipleSessionWarningModal.cshtml"
}
else
{

#line default
#line hidden
#nullable disable
            BeginContext(1918, 91, true);
            WriteLiteral("    <script>\n        $(document).ready(function () {\n            const usernameInput = $('#");
            EndContext();
            BeginContext(2010, 19, false);
#nullable restore
#line 48 "/Users/devuser/Documents/projects/integrationV1/inmatecall.phoneauthentication/phonenumberauthentication/Application.API.Iidentity/Views/Shared/_MultipleSessionWarningModal.cshtml"
                             Write(Model.InputUserName);

#line default
#line hidden
#nullable disable
            EndContext();
            BeginContext(2029, 89, true);
            WriteLiteral("');\n            usernameInput.length && usernameInput.focus();\n        });\n    </script>\n");
            EndContext();
#nullable restore
#line 52 "/Users/devuser/Documents/projects/integrationV1/inmatecall.phoneauthentication/phonenumberauthentication/Application.API.Iidentity/Views/Shared/_MultipleSessionWarningModal.cshtml"
}

#line default
#line hidden
#nullable disable
        }
        #pragma warning restore 1998
        [Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public IModelExpressionProvider ModelExpressionProvider { get; private set; }
        [Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public IUrlHelper Url { get; private set; }
        [Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public IViewComponentHelper Component { get; private set; }
        [Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public IJsonHelper Json { get; private set; }
        [Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public IHtmlHelper<MultipleSessionWarningViewModel> Html { get; private set; }
    }
}
#pragma warning restore 1591
