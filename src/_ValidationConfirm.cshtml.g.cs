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
#nullable restore
#line 1 "/Users/devuser/Documents/projects/integrationV1/inmatecall.phoneauthentication/phonenumberauthentication/Application.API.Iidentity/Views/Shared/_ValidationConfirm.cshtml"
using Identity.API.Application.Extensions

#line default
#line hidden
#nullable disable
;
#nullable restore
#line 2 "/Users/devuser/Documents/projects/integrationV1/inmatecall.phoneauthentication/phonenumberauthentication/Application.API.Iidentity/Views/Shared/_ValidationConfirm.cshtml"
using Microsoft.AspNetCore.Identity

#line default
#line hidden
#nullable disable
;
    [global::Microsoft.AspNetCore.Razor.Hosting.RazorSourceChecksumAttribute(@"Sha256", @"fa2d8978099e1e11e3dca62674adec028001cb4cb1758b07d958a18e91382e0e", @"/Views/Shared/_ValidationConfirm.cshtml")]
    [global::Microsoft.AspNetCore.Razor.Hosting.RazorSourceChecksumAttribute(@"Sha256", @"9e5cc21e288605ba3c206009e28a3f0792b913fb661002c944a548e176bba948", @"/Views/_ViewImports.cshtml")]
    public class Views_Shared__ValidationConfirm : global::Microsoft.AspNetCore.Mvc.Razor.RazorPage<dynamic>
    {
        #pragma warning disable 1998
        public override async Task ExecuteAsync()
        {
            BeginContext(147, 2, true);
            WriteLiteral("\r\n");
            EndContext();
#nullable restore
#line 5 "/Users/devuser/Documents/projects/integrationV1/inmatecall.phoneauthentication/phonenumberauthentication/Application.API.Iidentity/Views/Shared/_ValidationConfirm.cshtml"
 var stringResource = StringResourceService.GetResource();

#line default
#line hidden
#nullable disable
            BeginContext(214, 368, true);
            WriteLiteral(@"<script type=""text/javascript"">

    $(document).ready(function () {

        var requiredInputField = $('input[data-val-required]');

        if (requiredInputField.length > 0 && requiredInputField.hasClass('input-validation-error'))
        {
            if ($('#lblBlankFieldsValidation').length > 0) {
                $('#lblBlankFieldsValidation').text('");
            EndContext();
            BeginContext(583, 79, false);
#nullable restore
#line 16 "/Users/devuser/Documents/projects/integrationV1/inmatecall.phoneauthentication/phonenumberauthentication/Application.API.Iidentity/Views/Shared/_ValidationConfirm.cshtml"
                                                       Write(Html.Raw(System.Text.Encodings.Web.JavaScriptEncoder.Default.Encode(stringResource.GetLocalizedString("You must complete all required fields"))));

#line default
#line hidden
#nullable disable
            EndContext();
            BeginContext(662, 539, true);
            WriteLiteral(@"');
                $('#lblFieldsValidation').hide();
            }
        }

    });

    function clearValidationError(element) {
        $(element).removeClass('input-validation-error');

        let requiredInputField = $('input[data-val-required]');
        let requiredAreaField = $('textarea[data-val-required]');

        if (!requiredAreaField.hasClass('input-validation-error') && !requiredInputField.hasClass('input-validation-error')){
            $('#lblFieldsValidation').hide();
        }
    }

</script>");
            EndContext();
        }
        #pragma warning restore 1998
        [Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public global::Identity.API.Application.Abstractions.IStringResourceService StringResourceService { get; private set; }
        [Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public IModelExpressionProvider ModelExpressionProvider { get; private set; }
        [Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public IUrlHelper Url { get; private set; }
        [Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public IViewComponentHelper Component { get; private set; }
        [Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public IJsonHelper Json { get; private set; }
        [Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public IHtmlHelper<dynamic> Html { get; private set; }
    }
}
#pragma warning restore 1591
