/*
 * Renders the default sign-off block for email templates as two table rows. The first row holds
 * the localized sign-off followed by a comma, and the second holds a centred paragraph with the
 * localized organisation name. Both texts come from SystemSettings values, which are used as
 * lookup keys into a resource JObject. That object is taken from the model when it carries one and
 * is otherwise fetched from StringResourceService. The injected properties are set before
 * ExecuteAsync runs. Because the output supplies its own tr elements, it is meant to sit directly
 * inside a caller's table body.
 */
#pragma checksum "/Views/EmailTemplates/EmailFooters/DefaultFooter.cshtml" "{ff1816ec-aa5e-4d10-87f7-6f4963833460}" "5934b32d645571773352324f5587b1007a2a44afc1563c6425d553f6d73aa064"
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
    #line 4 "/Views/EmailTemplates/EmailFooters/DefaultFooter.cshtml"
    using Identity.API.Application.Extensions;

    #line default
    #line hidden
    [Microsoft.AspNetCore.Razor.Hosting.RazorSourceChecksumAttribute(@"Sha256", @"5934b32d645571773352324f5587b1007a2a44afc1563c6425d553f6d73aa064", @"/Views/EmailTemplates/EmailFooters/DefaultFooter.cshtml")]
    [Microsoft.AspNetCore.Razor.Hosting.RazorSourceChecksumAttribute(@"Sha256", @"9e5cc21e288605ba3c206009e28a3f0792b913fb661002c944a548e176bba948", @"/Views/_ViewImports.cshtml")]
    public class Views_EmailTemplates_EmailFooters_DefaultFooter : Microsoft.AspNetCore.Mvc.Razor.RazorPage<BaseEmailModel>
    {
        #pragma warning disable 1998
        /// <summary>
        /// Writes the fragment from top to bottom in one pass. Nothing here is awaited, so the
        /// method finishes synchronously even though it is declared async.
        /// </summary>
        public override async Task ExecuteAsync()
        {
            // BeginContext/EndContext pairs bracket each chunk for diagnostics only. The markup
            // itself comes from the WriteLiteral and Write calls, which must stay in this order
            // for the tags to close properly.
            BeginContext(335, 1, true);
            WriteLiteral("\n");
            EndContext();
#line 4 "/Views/EmailTemplates/EmailFooters/DefaultFooter.cshtml"
  
    // A resource already attached to the model wins, so the footer uses the same object as the
    // email that included it. GetResource is called only when Model.Resource is null.
    JObject resource = Model.Resource ?? StringResourceService.GetResource();

    // With no layout, only this bare fragment is emitted, so it can be embedded in another
    // template's table.
    Layout = null;

#line default
#line hidden
            BeginContext(395, 49, true);
            WriteLiteral("\n<tr>\n    <td style=\"width: 700px;\" valign=\"top\">");
            EndContext();
            BeginContext(445, 62, false);
#line 12 "/Views/EmailTemplates/EmailFooters/DefaultFooter.cshtml"
                                       // Write HTML-encodes the looked-up text, so characters such
                                       // as & or < in the sign-off appear as text, not markup. The
                                       // comma after it comes from the next literal.
                                       Write(resource.GetLocalizedString(systemsettings.Value.EmailSignOff));

#line default
#line hidden
            EndContext();
            BeginContext(507, 93, true);
            WriteLiteral(",</td>\n</tr>\n<tr>\n    <td style=\"width: 700px; text-align: center;\" valign=\"top\">\n        <p>");
            EndContext();
            BeginContext(601, 66, false);
#line 15 "/Views/EmailTemplates/EmailFooters/DefaultFooter.cshtml"
                      Write(resource.GetLocalizedString(systemsettings.Value.OrganisationName));

#line default
#line hidden
            EndContext();
            BeginContext(667, 21, true);
            WriteLiteral("</p>\n    </td>\n</tr>\n");
            EndContext();
        }
        #pragma warning restore 1998
        [Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public IOptions<AppSettings> appSettings { get; private set; }
        /// <summary>
        /// Holds the EmailSignOff and OrganisationName keys. Value is read at each use, not cached.
        /// </summary>
        [Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public IOptions<SystemSettings> systemsettings { get; private set; }
        /// <summary>
        /// Used as the fallback resource source, and only when Model.Resource is null.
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
