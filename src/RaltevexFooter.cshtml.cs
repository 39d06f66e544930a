/*
 * Renders a footer cell whose first paragraph is a localized thank-you. The remaining three
 * paragraphs are fixed text in three languages and appear unchanged whatever resource is in use.
 * The resource object comes from the model when set and otherwise from StringResourceService. Like
 * the other cell-only footer, it emits a td without a row, so the including template must wrap it
 * in a tr.
 */
#pragma checksum "/Views/EmailTemplates/EmailFooters/RaltevexFooter.cshtml" "{ff1816ec-aa5e-4d10-87f7-6f4963833460}" "f722693368fbb7e06546fe04f6e306a1403252f5eac62e57ed0f260643dac910"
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
    #line 4 "/Views/EmailTemplates/EmailFooters/RaltevexFooter.cshtml"
    using Identity.API.Application.Extensions;

    #line default
    #line hidden
    [Microsoft.AspNetCore.Razor.Hosting.RazorSourceChecksumAttribute(@"Sha256", @"f722693368fbb7e06546fe04f6e306a1403252f5eac62e57ed0f260643dac910", @"/Views/EmailTemplates/EmailFooters/RaltevexFooter.cshtml")]
    [Microsoft.AspNetCore.Razor.Hosting.RazorSourceChecksumAttribute(@"Sha256", @"9e5cc21e288605ba3c206009e28a3f0792b913fb661002c944a548e176bba948", @"/Views/_ViewImports.cshtml")]
    public class Views_EmailTemplates_EmailFooters_RaltevexFooter : Microsoft.AspNetCore.Mvc.Razor.RazorPage<BaseEmailModel>
    {
        #pragma warning disable 1998
        /// <summary>
        /// A single synchronous pass with no awaits.
        /// </summary>
        public override async Task ExecuteAsync()
        {
            BeginContext(209, 1, true);
            WriteLiteral("\n");
            EndContext();
#line 4 "/Views/EmailTemplates/EmailFooters/RaltevexFooter.cshtml"
  
    // Model.Resource is preferred over a fresh GetResource call. Only the thank-you line depends
    // on this object.
    JObject resource = Model.Resource ?? StringResourceService.GetResource();

    Layout = null;

#line default
#line hidden
            BeginContext(269, 83, true);
            WriteLiteral("\n<td style=\"width: 700px;\" valign=\"top\">\n    <p style=\"width: 700px;\" valign=\"top\">");
            EndContext();
            BeginContext(353, 40, false);
#line 12 "/Views/EmailTemplates/EmailFooters/RaltevexFooter.cshtml"
                                       // Write looks up the Thank You key and HTML-encodes the
                                       // result. The trailing comma is part of the following
                                       // literal.
                                       Write(resource.GetLocalizedString("Thank You"));

#line default
#line hidden
            EndContext();
            BeginContext(393, 272, true);
            // These three authority lines bypass both localization and encoding, because
            // WriteLiteral sends them raw. Changing their text means editing this literal, and any
            // markup characters added here would be read as HTML.
            WriteLiteral(",</p>\n    <p style=\"width: 700px;\" valign=\"top\">Amt für Justizvollzug Graubünden</p>\n    <p style=\"width: 700px;\" valign=\"top\">Uffizi per l'execuziun giudiziala Grischun</p>\n    <p style=\"width: 700px;\" valign=\"top\">Ufficio per l'esecuzione giudiziaria Grigioni</p>\n</td>\n");
            EndContext();
        }
        #pragma warning restore 1998
        /// <summary>
        /// Used only when the model has no Resource.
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
