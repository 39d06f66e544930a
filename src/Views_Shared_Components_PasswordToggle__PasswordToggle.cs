/*
 * Renders a show/hide control for a password field: a styled, keyboard-focusable div holding an
 * eye icon, a hidden screen-reader live region, and an inline script that switches a password
 * input between masked and plain text. ExecuteAsync reads Id, AriaLabel and IsInmate from the
 * dynamic model and writes the markup in order: styles, the toggle div and its attributes, the
 * icon, the announcer, and then the script with the id and icon URLs inserted. Model.Id links four
 * elements. The page must also contain an input whose id is exactly Model.Id, because the script
 * looks that input up by the bare id.
 */
#pragma warning disable 1591

namespace AspNetCore
{
    #line hidden
    using System.Threading.Tasks;
    using Microsoft.AspNetCore.Mvc;
    using Microsoft.AspNetCore.Mvc.Rendering;
    using Microsoft.AspNetCore.Mvc.ViewFeatures;
    using Microsoft.AspNetCore.Mvc.TagHelpers;
#line 1 "/Views/Shared/Components/PasswordToggle/_PasswordToggle.cshtml"
using IdentityServer4.Models;

#line default
#line hidden
    using Microsoft.AspNetCore.Html;

    [global::Microsoft.AspNetCore.Razor.Hosting.RazorSourceChecksumAttribute(@"Sha256", @"7a035a62028ef0195150d9cc9091aa6ba8c6581b168de4588a30fa8e385cab96", @"/Views/Shared/Components/PasswordToggle/_PasswordToggle.cshtml")]
    [global::Microsoft.AspNetCore.Razor.Hosting.RazorSourceChecksumAttribute(@"Sha256", @"9e5cc21e288605ba3c206009e28a3f0792b913fb661002c944a548e176bba948", @"/Views/_ViewImports.cshtml")]
    public class Views_Shared_Components_PasswordToggle__PasswordToggle : Microsoft.AspNetCore.Mvc.Razor.RazorPage<dynamic>
    {
        #line hidden
        /// <summary>
        /// Properties marked RazorInject are set by the view activator before ExecuteAsync runs.
        /// Url is needed below to resolve the ~/icons paths against the application base.
        /// </summary>
        [Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public Microsoft.AspNetCore.Mvc.ViewFeatures.IModelExpressionProvider ModelExpressionProvider { get; private set; }
        [Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public Microsoft.AspNetCore.Mvc.IUrlHelper Url { get; private set; }
        [Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public Microsoft.AspNetCore.Mvc.IViewComponentHelper Component { get; private set; }
        [Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public Microsoft.AspNetCore.Mvc.Rendering.IJsonHelper Json { get; private set; }
        [Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public Microsoft.AspNetCore.Mvc.Rendering.IHtmlHelper<dynamic> Html { get; private set; }
        #pragma warning disable 1998
        /// <summary>
        /// Everything is written synchronously and nothing is awaited, which is why warning 1998 is
        /// disabled around this method.
        /// </summary>
        public override async Task ExecuteAsync()
        {
#line 3 "/Views/Shared/Components/PasswordToggle/_PasswordToggle.cshtml"
  
    // Model is dynamic, so member lookups are bound at runtime. A model without Id, AriaLabel or
    // IsInmate fails while rendering, not at build time.
    var id = Model.Id;
    var ariaLabel = Model.AriaLabel;
    // IsInmate is evaluated as a boolean at runtime. True adds the class "inmate" to the toggle,
    // and false adds an empty string.
    var isInmate = Model.IsInmate ? "inmate" : "";

#line default
#line hidden
            BeginContext(251, 1214, true);
            // The CSS hides the browsers' built-in reveal and clear buttons on password inputs, so
            // this toggle is the only one shown. The .sr-only class keeps the announcer's text
            // available to screen readers while taking up no visible space. Tabindex 0 puts the
            // div in the keyboard tab order.
            WriteLiteral(@"<style>
    .toggle-password-btn {
        width: 40px;
        height: 38px;
        background: #1A7F1F;
        border: none;
        border-top-right-radius: 0.5rem !important;
        border-bottom-right-radius: 0.5rem !important;
        cursor: pointer;
        display: flex;
        align-items: center;
        justify-content: center;
        min-height: unset !important;
        min-width: unset !important;
        z-index: 1;
        outline: none;
    }

    .toggle-password-btn img {
        filter: invert(1);
    }

    input[type=""password""]::-ms-reveal,
    input[type=""password""]::-ms-clear,
    input[type=""password""]::-webkit-credentials-auto-fill-button,
    input[type=""password""]::-webkit-textfield-decoration-container {
        display: none !important;
    }

    .toggle-password-btn:focus-visible {
        outline: none;
        box-shadow: 0 0 0cap 0.25rem rgba(26, 127, 31, 0.5);
    }

    .sr-only {
        position: absolute;
        width: 1px;
        height: 1px;
        padding: 0;
        margin: -1px;
        overflow: hidden;
        clip: rect(0, 0, 0, 0);
        white-space: nowrap;
        border: 0;
    }
</style>
<div
    role=""application""
    tabindex=""0""");
            EndContext();
            // The aria-label is made of two values joined by a space. For example, an AriaLabel of
            // "Show password" renders as "Show password button".
            BeginWriteAttribute("aria-label", "\n    aria-label=\"", 1465, "\"", 1499, 2);
#line 34 "/Views/Shared/Components/PasswordToggle/_PasswordToggle.cshtml"
// The isLiteral argument is false, so the model value is HTML-encoded before it is written into
// the attribute.
WriteAttributeValue("", 1482, ariaLabel, 1482, 10, false);

#line default
#line hidden
            WriteAttributeValue(" ", 1492, "button", 1493, 7, true);
            EndWriteAttribute();
            // The id is the prefix plus Model.Id, so an Id of "pwd" gives "togglePassword-pwd".
            // The script below looks up exactly this string.
            BeginWriteAttribute("id", "\n    id=\"", 1500, "\"", 1532, 2);
            WriteAttributeValue("", 1509, "togglePassword-", 1509, 15, true);
#line 35 "/Views/Shared/Components/PasswordToggle/_PasswordToggle.cshtml"
WriteAttributeValue("", 1524, id, 1524, 8, false);

#line default
#line hidden
            EndWriteAttribute();
            // The class attribute has four parts: three fixed classes and the optional "inmate"
            // class taken from isInmate.
            BeginWriteAttribute("class", "\n    class=\"", 1533, "\"", 1605, 4);
            WriteAttributeValue("", 1545, "toggle-password-btn", 1545, 19, true);
            WriteAttributeValue(" ", 1564, "btn-sign-in", 1565, 12, true);
            WriteAttributeValue(" ", 1576, "input-group-append", 1577, 19, true);
#line 36 "/Views/Shared/Components/PasswordToggle/_PasswordToggle.cshtml"
WriteAttributeValue(" ", 1595, isInmate, 1596, 9, false);

#line default
#line hidden
            EndWriteAttribute();
            BeginContext(1606, 10, true);
            WriteLiteral(">\n    <img");
            EndContext();
            BeginWriteAttribute("id", "\n        id=\"", 1616, "\"", 1645, 2);
            WriteAttributeValue("", 1629, "eyeIcon-", 1629, 8, true);
#line 38 "/Views/Shared/Components/PasswordToggle/_PasswordToggle.cshtml"
WriteAttributeValue("", 1637, id, 1637, 8, false);

#line default
#line hidden
            EndWriteAttribute();
            BeginWriteAttribute("src", "\n        src=\"", 1646, "\"", 1703, 1);
#line 39 "/Views/Shared/Components/PasswordToggle/_PasswordToggle.cshtml"
// The icon starts as the slashed eye, which matches the input's initial masked state. The script
// swaps between this file and eye-solid.svg.
WriteAttributeValue("", 1660, Url.Content("~/icons/eye-slash-solid.svg"), 1660, 43, false);

#line default
#line hidden
            EndWriteAttribute();
            BeginContext(1704, 81, true);
            WriteLiteral("\n        aria-hidden=\"true\"\n        width=\"20\"\n        height=\"20\" />\n</div>\n<div");
            EndContext();
            // This element is a polite live region. Setting its textContent from the script makes
            // screen readers announce the new state without moving focus.
            BeginWriteAttribute("id", " id=\"", 1785, "\"", 1811, 2);
            WriteAttributeValue("", 1790, "sr-announcer-", 1790, 13, true);
#line 43 "/Views/Shared/Components/PasswordToggle/_PasswordToggle.cshtml"
WriteAttributeValue("", 1803, id, 1803, 8, false);

#line default
#line hidden
            EndWriteAttribute();
            BeginContext(1812, 211, true);
            // Element lookups wait for DOMContentLoaded, so the password input exists even if it
            // appears later in the page than this component. getElementById returns the first
            // match, so two instances with the same Id would wire their handlers to the first set
            // of elements.
            WriteLiteral(" aria-live=\"polite\" class=\"sr-only\"></div>\n\n<script type=\"text/javascript\">\n    document.addEventListener(\"DOMContentLoaded\", function () {\n        const togglePassword = document.getElementById(\"togglePassword-");
            EndContext();
            BeginContext(2024, 7, false);
#line 47 "/Views/Shared/Components/PasswordToggle/_PasswordToggle.cshtml"
                                                                  // Write HTML-encodes the id before placing it inside
                                                                  // the JavaScript string literal.
                                                                  Write(id);

#line default
#line hidden
            EndContext();
            BeginContext(2031, 59, true);
            WriteLiteral("\");\n        const passwordInput = document.getElementById(\"");
            EndContext();
            BeginContext(2091, 7, false);
#line 48 "/Views/Shared/Components/PasswordToggle/_PasswordToggle.cshtml"
                                                     Write(id);

#line default
#line hidden
            EndContext();
            BeginContext(2098, 61, true);
            WriteLiteral("\");\n        const eyeIcon = document.getElementById(\"eyeIcon-");
            EndContext();
            BeginContext(2160, 7, false);
#line 49 "/Views/Shared/Components/PasswordToggle/_PasswordToggle.cshtml"
                                                Write(id);

#line default
#line hidden
            EndContext();
            BeginContext(2167, 68, true);
            WriteLiteral("\");\n        const announcer = document.getElementById(\"sr-announcer-");
            EndContext();
            BeginContext(2236, 7, false);
#line 50 "/Views/Shared/Components/PasswordToggle/_PasswordToggle.cshtml"
                                                          Write(id);

#line default
#line hidden
            EndContext();
            BeginContext(2243, 180, true);
            // The branch depends on the input's current type. "password" becomes "text", with the
            // open-eye icon and the message "Password is shown". Any other type is set back to
            // "password".
            WriteLiteral("\");\n\n        function togglePasswordVisibility() {\n            if (passwordInput.type === \"password\") {\n                passwordInput.type = \"text\";\n                eyeIcon.src = \"");
            EndContext();
            BeginContext(2424, 36, false);
#line 54 "/Views/Shared/Components/PasswordToggle/_PasswordToggle.cshtml"
                         // The icon URLs are resolved on the server and inserted as literal
                         // strings, so the script never has to work out the application's base
                         // path.
                         Write(Url.Content("~/icons/eye-solid.svg"));

#line default
#line hidden
            EndContext();
            BeginContext(2460, 165, true);
            WriteLiteral("\";\n                announcer.textContent = \"Password is shown\";\n            } else {\n                passwordInput.type = \"password\";\n                eyeIcon.src = \"");
            EndContext();
            BeginContext(2626, 42, false);
#line 57 "/Views/Shared/Components/PasswordToggle/_PasswordToggle.cshtml"
                         Write(Url.Content("~/icons/eye-slash-solid.svg"));

#line default
#line hidden
            EndContext();
            BeginContext(2668, 455, true);
            // A div has no native button behaviour, so keydown handles Enter and Space as well as
            // the legacy "Spacebar" key name. preventDefault stops Space from scrolling the page
            // and stops Enter from triggering any surrounding form action.
            WriteLiteral(@""";
                announcer.textContent = ""Password is hidden"";
            }
        }

        togglePassword.addEventListener(""click"", togglePasswordVisibility);

        togglePassword.addEventListener(""keydown"", function (event) {
            if (event.key === ""Enter"" || event.key === "" "" || event.key === ""Spacebar"") {
                event.preventDefault();
                togglePasswordVisibility();
            }
        });
    });
</script>
");
            EndContext();
        }
        #pragma warning restore 1998
    }
}
#pragma warning restore 1591
