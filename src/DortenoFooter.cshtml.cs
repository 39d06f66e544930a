/*
 * Renders a footer cell of four localized paragraphs: a closing phrase, two authority lines and a
 * link whose target is fixed while only its visible text is localized. Each phrase is passed as an
 * English key to GetLocalizedString on a resource object. That object is taken from the model's
 * Resource when set and otherwise fetched from StringResourceService. The view emits a single td
 * and no tr, so the including template has to supply the surrounding table row. Unlike the default
 * footer it reads no settings, so its wording can change only through the resource content.
 */
#pragma checksum "/Views/EmailTemplates/EmailFooters/DortenoFooter.cshtml" "{ff1816ec-aa5e-4d10-87f7-6f4963833460}" "c9732f801fb97d9414a4b3d7df58086cfc6578df8c908d9352038a1f6f855660"
#pragma warning disable 1591

namespace AspNetCore {
    #line hidden
    using System.Threading.Tasks;
    using Microsoft.AspNetCore.Mvc;
    using Microsoft.AspNetCore.Mvc.Rendering;
    using Microsoft.AspNetCore.Mvc.ViewFeatures;
    using Microsoft.AspNetCore.Identity;
    using Microsoft.Extensions.Options;
    using Newtonsoft.Json.Linq;
    using IdentityServer4;
    using IdentityServer4.Configuration;
    using Identity.API.Setup;
    using Identity.API.Setup.Settings;
    using Identity.API;
    using Identity.API.Application.Abstractions;
    using Identity.API.Application.Models.EmailModels;
    #line 4 "/Views/EmailTemplates/EmailFooters/DortenoFooter.cshtml"
    using Identity.API.Application.Extensions;

    #line default
    #line hidden
    [Microsoft.AspNetCore.Razor.Hosting.RazorSourceChecksumAttribute(@"Sha256", @"c9732f801fb97d9414a4b3d7df58086cfc6578df8c908d9352038a1f6f855660", @"/Views/EmailTemplates/EmailFooters/DortenoFooter.cshtml")]
    [Microsoft.AspNetCore.Razor.Hosting.RazorSourceChecksumAttribute(@"Sha256", @"9e5cc21e288605ba3c206009e28a3f0792b913fb661002c944a548e176bba948", @"/Views/_ViewImports.cshtml")]
    public class Views_EmailTemplates_EmailFooters_DortenoFooter : Microsoft.AspNetCore.Mvc.Razor.RazorPage<BaseEmailModel>
    {
        #pragma warning disable 1998
        /// <summary>
        /// Runs in a single synchronous pass with no awaited statement.
        /// </summary>
        public override async Task ExecuteAsync()
        {
            BeginContext(209, 1, true);
            WriteLiteral("\n");
            EndContext();
#line 4 "/Views/EmailTemplates/EmailFooters/DortenoFooter.cshtml"
  
    // Prefers the resource already on the model, so the footer matches the email that included it.
    // The service is consulted only when Resource is null.
    JObject resource = Model.Resource ?? StringResourceService.GetResource();

    // With no layout, only the td fragment is written.
    Layout = null;

#line default
#line hidden
            BeginContext(269, 83, true);
            WriteLiteral("\n<td style=\"width: 700px;\" valign=\"top\">\n    <p style=\"width: 700px;\" valign=\"top\">");
            EndContext();
            BeginContext(353, 43, false);
#line 12 "/Views/EmailTemplates/EmailFooters/DortenoFooter.cshtml"
                                       // The English text doubles as the lookup key, so editing it
                                       // here changes which resource entry is used, not just the
                                       // displayed words. Write HTML-encodes the result.
                                       Write(resource.GetLocalizedString("Best regards"));

#line default
#line hidden
            EndContext();
            BeginContext(396, 48, true);
            // Each paragraph's trailing comma is added by this literal, not by the localized text,
            // so the comma appears whatever the resource returns.
            WriteLiteral(",</p>\n    <p style=\"width: 700px;\" valign=\"top\">");
            EndContext();
            BeginContext(445, 44, false);
#line 13 "/Views/EmailTemplates/EmailFooters/DortenoFooter.cshtml"
                                       // This key is passed exactly as written, including its
                                       // non-ASCII character.
                                       Write(resource.GetLocalizedString("Canton Zürich"));

#line default
#line hidden
            EndContext();
            BeginContext(489, 48, true);
            WriteLiteral(",</p>\n    <p style=\"width: 700px;\" valign=\"top\">");
            EndContext();
            BeginContext(538, 70, false);
#line 14 "/Views/EmailTemplates/EmailFooters/DortenoFooter.cshtml"
                                       Write(resource.GetLocalizedString("Directorate of Justice and Home Affairs"));

#line default
#line hidden
            EndContext();
            BeginContext(608, 151, true);
            // The href is a fixed literal written without encoding and is the same in every
            // language. Only the anchor text that follows is localized.
            WriteLiteral(",</p>\n    <p style=\"width: 700px;\" valign=\"top\">\n    <a href=\"https://www.canton-justice.example/correctional-services-reintegration.html\"> ");
            EndContext();
            BeginContext(760, 70, false);
#line 16 "/Views/EmailTemplates/EmailFooters/DortenoFooter.cshtml"
                                                                                                                                                                                                    // Write encodes the localized link text. The closing
                                                                                                                                                                                                    // anchor, paragraph and cell tags come from the next
                                                                                                                                                                                                    // literal, so this call must stay between the two
                                                                                                                                                                                                    // literals.
                                                                                                                                                                                                    Write(resource.GetLocalizedString("Correctional Services and Reintegration"));

#line default
#line hidden
            EndContext();
            BeginContext(830, 15, true);
            WriteLiteral("</a></p>\n</td>\n");
            EndContext();
        }
        #pragma warning restore 1998
        /// <summary>
        /// Supplies the resource only when Model.Resource is null.
        /// </summary>
        [Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public IStringResourceService StringResourceService { get; private set; }
        [Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public IModelExpressionProvider ModelExpressionProvider { get; private set; }
        [Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public IUrlHelper Url { get; private set; }
        [Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public IViewComponentHelper Component { get; private set; }
        [Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public IJsonHelper Json { get; private set; }
        [Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public IHtmlHelper<BaseEmailModel> Html { get; private set; }
    }
}
#pragma warning restore 1591
