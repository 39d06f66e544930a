/*
 * Renders the account login page for a LoginViewModel as two named sections, "head" and "body",
 * which the layout places. The head section writes a script holding the JavaScript-encoded
 * ReturnUrl. When IsExternalLoginOnly is set, it also writes a script that sends the browser to
 * the External/Challenge action. The body section builds a header with logo, language and zoom
 * menus, then an account form and an ID form that both post to /Account/BratevioLogin, and then a
 * list of external providers. What is shown depends on model flags, ViewData entries,
 * ViewBag.OutOfService and the session value "ZoomRatio", which is read while the zoom menu is
 * built.
 */
#pragma warning disable 1591

namespace AspNetCore
{
    #line hidden
    using System;
    using System.Linq;
    using System.Threading.Tasks;
    using Microsoft.AspNetCore.Mvc;
    using Microsoft.AspNetCore.Mvc.Rendering;
    using Microsoft.AspNetCore.Mvc.ViewFeatures;
#line 1 "J:\Apps\ISO_JalnoTix_CsharpModules\Views\_ViewImports.cshtml"
using Identity.API;

#line default
#line hidden
#line 2 "J:\Apps\ISO_JalnoTix_CsharpModules\Views\_ViewImports.cshtml"

#line default
#line hidden
#line 3 "J:\Apps\ISO_JalnoTix_CsharpModules\Views\_ViewImports.cshtml"
using IdentityServer4.Quickstart.UI;

#line default
#line hidden
#line 4 "J:\Apps\ISO_JalnoTix_CsharpModules\Views\_ViewImports.cshtml"
using Microsoft.AspNetCore.Identity;

#line default
#line hidden
#line 5 "J:\Apps\ISO_JalnoTix_CsharpModules\Views\_ViewImports.cshtml"
using Microsoft.AspNetCore.Mvc.TagHelpers;

#line default
#line hidden
#line 6 "J:\Apps\ISO_JalnoTix_CsharpModules\Views\_ViewImports.cshtml"
using Microsoft.Extensions.Configuration;

#line default
#line hidden
#line 7 "J:\Apps\ISO_JalnoTix_CsharpModules\Views\_ViewImports.cshtml"
using Microsoft.Extensions.Options;

#line default
#line hidden
#line 8 "J:\Apps\ISO_JalnoTix_CsharpModules\Views\_ViewImports.cshtml"
using Microsoft.AspNetCore.Http;

#line default
#line hidden
#line 9 "J:\Apps\ISO_JalnoTix_CsharpModules\Views\_ViewImports.cshtml"
using Microsoft.AspNetCore.Http.Features;

#line default
#line hidden
#line 10 "J:\Apps\ISO_JalnoTix_CsharpModules\Views\_ViewImports.cshtml"
using System.Security.Claims;

#line default
#line hidden
#line 11 "J:\Apps\ISO_JalnoTix_CsharpModules\Views\_ViewImports.cshtml"
using System.Security.Principal;

#line default
#line hidden
#line 12 "J:\Apps\ISO_JalnoTix_CsharpModules\Views\_ViewImports.cshtml"
using IdentityServer4.Quickstart.UI;

#line default
#line hidden
    /// <summary>
    /// Each attribute pairs a view path with a SHA-256 hash of that file's content, so the Razor
    /// hosting runtime can tell whether this class still matches the views it came from.
    /// </summary>
    [Microsoft.AspNetCore.Razor.Hosting.RazorSourceChecksumAttribute(@"Sha256", @"957b5ad647e7885009f7bda7a0f3f397ba9e8f0e228ced8c5bb4411002130cce", @"/Views/Account/BratevioLogin.cshtml")]
    [Microsoft.AspNetCore.Razor.Hosting.RazorSourceChecksumAttribute(@"Sha256", @"9e5cc21e288605ba3c206009e28a3f0792b913fb661002c944a548e176bba948", @"/Views/_ViewImports.cshtml")]
    public class Views_Account_BratevioLogin : Microsoft.AspNetCore.Mvc.Razor.RazorPage<LoginViewModel>
    {
        #pragma warning disable 1998
        /// <summary>
        /// Writes almost nothing directly; nearly all markup is inside the two DefineSection
        /// delegates. Those delegates run only when the layout renders the "head" and "body"
        /// sections, so the model, ViewData and session are read at that point.
        /// </summary>
        public async override global::System.Threading.Tasks.Task ExecuteAsync()
        {
            WriteLiteral("\r\n");
            // The head section holds only script. The redirect script is emitted only for
            // external-only logins, so a normal login page gets just the first script block.
            DefineSection("head", async() => {
                WriteLiteral("\r\n    <script>\r\n\r\n        ");
#line 9 "/Views/Account/BratevioLogin.cshtml"
       Write(Html.Raw(Model.ReturnUrl == null ? null : "\"" + System.Text.Encodings.Web.JavaScriptEncoder.Default.Encode(Model.ReturnUrl) + "\""));

#line default
#line hidden
                WriteLiteral("\r\n    </script>\r\n");
#line 11 "/Views/Account/BratevioLogin.cshtml"
     // External-only logins skip the forms and redirect at once. The body section still renders
     // the forms and the "Local Login" link for this case.
     if (Model.IsExternalLoginOnly)
    {

#line default
#line hidden
                // The quotes around the URL are literal text, so the URL written next must not
                // contain a double quote of its own.
                WriteLiteral("        <script>\r\n            window.location =\"");
#line 13 "/Views/Account/BratevioLogin.cshtml"
                         // Written raw: in a script an HTML-encoded '&' would stay "&amp;" and lose
                         // the ReturnUrl. The challenge carries the same ReturnUrl, so the user comes
                         // back to where the sign-in started.
                         WriteLiteral(Url.Action("Challenge", "External", new { provider = Model.ExternalLoginScheme, returnUrl = Model.ReturnUrl }));

#line default
#line hidden
                WriteLiteral("\";\r\n        </script>\r\n");
#line 15 "/Views/Account/BratevioLogin.cshtml"
    }
}
            );
            WriteLiteral("\r\n");
            // The body section runs top to bottom: loader, header with zoom menu, account form, ID
            // form, optional local-login link, and the optional external-provider card.
            DefineSection("body", async() => {
                // Fixed markup for the loading spinner and the header. The ids and classes here
                // are the only hooks this page gives to styles and scripts.
                WriteLiteral("\r\n    <div id=\"login-loader\" class=\"spinner main-spinner\">\r\n        <div class=\"rect1\"></div>\r\n        <div class=\"rect2\"></div>\r\n        <div class=\"rect3\"></div>\r\n        <div class=\"rect4\"></div>\r\n        <div class=\"rect5\"></div>\r\n    </div>\r\n\r\n    <div id=\"login-content\">\r\n        <!-- header -->\r\n        <div class=\"header z-depth-2\">\r\n            <a class=\"navbar-brand\" href=\"javascript:void(0)\">\r\n                <i id=\"logo\">\r\n                    <img src=\"");
#line 28 "/Views/Account/BratevioLogin.cshtml"
                         // Write HTML-encodes the ViewData value. If "Logo" is missing, nothing is
                         // written and the img src is left empty.
                         Write(ViewData["Logo"]);

#line default
#line hidden
                WriteLiteral("\" />\r\n                </i>\r\n            </a>\r\n            <ul style=\"padding: 0; margin: 0px; list-style: none; display: block; min-width: 559px; \">\r\n                <li>\r\n                    <div id=\"account-login-language\">\r\n                        <div class=\"dropdown\">\r\n                            <a id=\"login-language-name\" style=\"cursor: pointer\" class=\"dropdown-toggle\" data-toggle=\"dropdown\"></a>\r\n                            <ul class=\"dropdown-menu\"></ul>\r\n                        </div>\r\n                    </div>\r\n                </li>\r\n                <li>\r\n                    <div id=\"zoom\">\r\n                        <div class=\"dropdown\">\r\n                            <a style=\"cursor: pointer;\" class=\"dropdown-toggle\" data-toggle=\"dropdown\"><span id=\"current-zoom-ratio\">");
#line 41 "/Views/Account/BratevioLogin.cshtml"
                                                                                                                                // The zoom toggle shows two ViewData values one
                                                                                                                                // after the other: "CurrentZoomRatio" inside its own
                                                                                                                                // span, followed by "ZoomRatio".
                                                                                                                                Write(ViewData["CurrentZoomRatio"]);

#line default
#line hidden
                WriteLiteral("</span>");
#line 41 "/Views/Account/BratevioLogin.cshtml"
                                                                                                                                                              Write(ViewData["ZoomRatio"]);

#line default
#line hidden
                WriteLiteral("</a>\r\n                            <ul class=\"dropdown-menu\">\r\n");
#line 43 "/Views/Account/BratevioLogin.cshtml"
                                 // The zoom choices are rendered only when ViewData holds a
                                 // "Ratio" list. Otherwise the dropdown menu is an empty ul.
                                 if (ViewData["Ratio"] != null)
                                {
                                    // The list is treated as dynamic, so each item must expose
                                    // Ratio and Text members at runtime; nothing checks these
                                    // members when the code is compiled.
                                    foreach (var item in ViewData["Ratio"] as dynamic)
                                    {
                                        // Each ratio gets its own form posting to zoom/index. The
                                        // current path plus query string (for example
                                        // /Account/BratevioLogin?returnUrl=x) is passed as the Url
                                        // route value. Disposing the form at the end of the using
                                        // block writes the closing form tag.
                                        using (Html.BeginForm("index", "zoom", new { Url = ViewContext.HttpContext.Request.Path + ViewContext.HttpContext.Request.QueryString }, FormMethod.Post))
                                        {
                                            // The active ratio is read from the session as a
                                            // string and parsed with the current culture, so the
                                            // session value must be stored in a form that
                                            // double.Parse accepts here.
                                            var currentRatio = ViewContext.HttpContext.Session.GetString("ZoomRatio");
                                            var currentRatioDouble = double.Parse(currentRatio);
                                            var disabled = "";
                                            // Exact double equality marks the active choice. For
                                            // example, session "1.25" parses to 1.25 and matches
                                            // an item whose Ratio is 1.25, so that button is
                                            // disabled and cannot be resubmitted.
                                            if (currentRatioDouble == item.Ratio)
                                            {
                                                disabled = "disabled";
                                            }

                WriteLiteral("                                                <li>\r\n                                                    <button style=\"border:0 none;font: inherit;cursor:pointer;width:100%;\" class=\"zoom-change handle\" ");
#line 54 "/Views/Account/BratevioLogin.cshtml"
                                                                                                                                            // Writes either the bare word disabled or nothing.
                                                                                                                                            // An empty string leaves only the surrounding spaces
                                                                                                                                            // in the tag.
                                                                                                                                            Write(disabled);

#line default
#line hidden
                WriteLiteral(" name=\"ratio\" value=\"");
#line 54 "/Views/Account/BratevioLogin.cshtml"
                                                                                                                                                                      // The button's name "ratio" and this value are
                                                                                                                                                                      // posted only for the button that was clicked, so
                                                                                                                                                                      // the zoom form sends just the chosen ratio.
                                                                                                                                                                      Write(item.Ratio);

#line default
#line hidden
                WriteLiteral("\"><span class=\"txt\">");
#line 54 "/Views/Account/BratevioLogin.cshtml"
                                                                                                                                                                                            // Text is HTML-encoded like every Write call here.
                                                                                                                                                                                            // Only the Write calls that use Html.Raw and
                                                                                                                                                                                            // WriteLiteral bypass encoding.
                                                                                                                                                                                            Write(item.Text);

#line default
#line hidden
                WriteLiteral("</span></button>\r\n                                                </li>\r\n");
#line 56 "/Views/Account/BratevioLogin.cshtml"
                                        }
                                    }
                                }

#line default
#line hidden
                // Closes the header and opens the account form. The form posts to a fixed
                // /Account/BratevioLogin path instead of a URL built by Url.Action.
                WriteLiteral("                            </ul>\r\n                        </div>\r\n                    </div>\r\n                </li>\r\n                <li>\r\n                    <div id=\"account-login-time\">\r\n                    </div>\r\n                </li>\r\n            </ul>\r\n        </div>\r\n        <!-- /header -->\r\n        <div class=\"row justify-content-center\">\r\n            <div class=\"col-md-8 offset-md-2 main-content\">\r\n                <!-- login view -->\r\n                <div id=\"login\" class=\"input-max\">\r\n                    <!-- tab -->\r\n                    <div id=\"login-tab\" class=\"row station\">\r\n                        <!-- account login page -->\r\n                        <div id=\"account-login\" class=\"col-lg-12 animated fadeIn\">\r\n                            <ul class=\"nav nav-tabs\">\r\n                                <li class=\"nav-item\">\r\n                                    <a class=\"nav-link active\" style=\"cursor: pointer;pointer-events: none\"><span id=\"account-tab-caption\"></span></a>\r\n                                </li>\r\n                                <li class=\"nav-item\">\r\n                                    <a class=\"nav-link\">&nbsp;</a>\r\n                                </li>\r\n                            </ul>\r\n                            <div class=\"z-depth-0\">\r\n                                <div class=\"card-block\">\r\n                                    <form id=\"account-login-form\" method=\"post\" action=\"/Account/BratevioLogin\">\r\n                                        <div id=\"account-login-error-content\" class=\"offset-md-2\">\r\n");
#line 92 "/Views/Account/BratevioLogin.cshtml"
                                             // When ViewBag.OutOfService is true, the service
                                             // message appears above the normal error label. The
                                             // normal error label is rendered either way.
                                             if (ViewBag.OutOfService)
                                            {

#line default
#line hidden
                WriteLiteral("                                                <div id=\"account-login-outofservice-error\" class=\"text-center\">\r\n                                                    <label id=\"account-login-outofservice-error-message\" class=\"error-caption\">");
#line 94 "/Views/Account/BratevioLogin.cshtml"
                                                                                                                          // The out-of-service text comes from
                                                                                                                          // ViewData["Message"], not from the model.
                                                                                                                          Write(ViewData["Message"]);

#line default
#line hidden
                WriteLiteral("</label>\r\n                                                </div>\r\n");
#line 96 "/Views/Account/BratevioLogin.cshtml"
                                            }

#line default
#line hidden
                WriteLiteral("\r\n                                            <div id=\"account-login-error\" class=\"text-center\">\r\n                                                <label id=\"account-login-error-message\" class=\"error-caption\">");
#line 99 "/Views/Account/BratevioLogin.cshtml"
                                                                                                           // Written every time, so the label exists even when
                                                                                                           // ErrorMessage is null; in that case it is simply
                                                                                                           // empty.
                                                                                                           Write(Model.ErrorMessage);

#line default
#line hidden
                WriteLiteral("</label>\r\n                                            </div>\r\n                                        </div>\r\n                                        <table style=\"width: 100%\">\r\n                                            <tbody>\r\n                                            <tr style=\"height: 50px\">\r\n                                                <td class=\"field-caption\" style=\"padding: 20px;\">\r\n");
#line 105 "/Views/Account/BratevioLogin.cshtml"
                                                      // Only the presence of the "Dorteno" entry matters;
                                                      // its value is never read. It switches the caption
                                                      // to "UserID" and turns the forgot-password and
                                                      // sign-up links into labels that carry a data-url.
                                                      var isDorteno = ViewData["Dorteno"] != null;
                                                      // The same caption text is reused for the label and
                                                      // the input placeholder below, so both change
                                                      // together.
                                                      var usernameText = isDorteno ? "UserID" : "Username";

#line default
#line hidden
#line 107 "/Views/Account/BratevioLogin.cshtml"
                                                     // The JS-enabled variant gives the caption an id
                                                     // (account-login-username-label). The other variant
                                                     // writes a plain label with no id.
                                                     if (Model.IsNeedJavaScriptEnabled)
                                                    {

#line default
#line hidden
                WriteLiteral("                                                        <span id=\"account-login-username-label\">");
#line 109 "/Views/Account/BratevioLogin.cshtml"
                                                                                           Write(usernameText);

#line default
#line hidden
                WriteLiteral(" :</span>\r\n");
#line 110 "/Views/Account/BratevioLogin.cshtml"
                                                    }
                                                    else
                                                    {

#line default
#line hidden
                WriteLiteral("                                                        <label>");
#line 113 "/Views/Account/BratevioLogin.cshtml"
                                                          Write(usernameText);

#line default
#line hidden
                WriteLiteral(" :</label>\r\n");
#line 114 "/Views/Account/BratevioLogin.cshtml"
                                                    }

#line default
#line hidden
                WriteLiteral("                                                </td>\r\n                                                <td style=\"padding: 15px 8px; margin-left: 5px; float:left;\">\r\n");
#line 116 "/Views/Account/BratevioLogin.cshtml"
                                                     // Both variants post the field as "Username" and
                                                     // prefill it from Model.Username. They differ only
                                                     // in id and in whether the autofocus attribute is
                                                     // written.
                                                     if (Model.IsNeedJavaScriptEnabled)
                                                    {

#line default
#line hidden
                WriteLiteral("                                                        <input id=\"account-login-username\" name=\"Username\" type=\"text\" placeholder=\"");
#line 118 "/Views/Account/BratevioLogin.cshtml"
                                                                                                                                  Write(usernameText);

#line default
#line hidden
                WriteLiteral("\" value=\"");
#line 118 "/Views/Account/BratevioLogin.cshtml"
                                                                                                                                                          // The value attribute's quotes are literal text, so
                                                                                                                                                          // a null Username still produces value="" here. The
                                                                                                                                                          // ID form below behaves differently.
                                                                                                                                                          Write(Model.Username);

#line default
#line hidden
                WriteLiteral("\" required autofocus/>\r\n");
#line 119 "/Views/Account/BratevioLogin.cshtml"
                                                    }
                                                    else
                                                    {

#line default
#line hidden
                WriteLiteral("                                                        <input id=\"account-login-username-haveautofocus\" name=\"Username\" type=\"text\" placeholder=\"");
#line 122 "/Views/Account/BratevioLogin.cshtml"
                                                                                                                                                                  Write(usernameText);

#line default
#line hidden
                WriteLiteral("\" value=\"");
#line 122 "/Views/Account/BratevioLogin.cshtml"
                                                                                                                                                                                          Write(Model.Username);

#line default
#line hidden
                WriteLiteral("\" required />\r\n");
#line 123 "/Views/Account/BratevioLogin.cshtml"
                                                    }

#line default
#line hidden
                // The password input is never prefilled, unlike the username field above.
                WriteLiteral("                                                    <i class=\"account-login-username\"></i>\r\n                                                </td>\r\n                                            </tr>\r\n                                            <tr style=\"height: 50px\">\r\n                                                <td class=\"field-caption\" style=\"padding: 20px;\"><label id=\"account-login-password-label\">Password :</label></td>\r\n                                                <td style=\"padding: 15px 8px; margin-left: 5px; float:left;\">\r\n                                                    <input name=\"Password\" type=\"password\" placeholder=\"Password\" required />\r\n                                                    <i class=\"account-login-password\"></i>\r\n                                                </td>\r\n                                            </tr>\r\n                                            <tr style=\"height: 50px\">\r\n                                                <td colspan=\"2\" class=\"text-right\" style=\"padding-right: 8%\">\r\n");
#line 134 "/Views/Account/BratevioLogin.cshtml"
                                                     // In "Dorteno" mode the forgot-password entry is a
                                                     // label carrying a data-url. Otherwise it is an
                                                     // anchor with an empty href.
                                                     if (isDorteno)
                                                    {

#line default
#line hidden
                WriteLiteral("                                                        <label id=\"account-login-forgotPass\" class=\"login_label\" for=\"username\"");
                BeginWriteAttribute("data-url", " data-url=\"", 5240, "\"", 5319, 1);
#line 136 "/Views/Account/BratevioLogin.cshtml"
// The Username route value is the literal text "username", not whatever the user typed into the
// field.
WriteAttributeValue("", 5252, Url.Action("Forgetpwd", "Account", new { Username = "username" }), 5252, 67, false);

#line default
#line hidden
                EndWriteAttribute();
                WriteLiteral(">Forget Password?</label>\r\n");
#line 137 "/Views/Account/BratevioLogin.cshtml"
                                                    }
                                                    else
                                                    {

#line default
#line hidden
                WriteLiteral("                                                        <a id=\"account-login-forgotPass\"");
                // An attribute with no values is written with empty quotes, so the anchor gets
                // href="".
                BeginWriteAttribute("href", " href=\"", 5652, "\"", 5659, 0);
                EndWriteAttribute();
                WriteLiteral(">Forget Password?</a>\r\n");
#line 140 "/Views/Account/BratevioLogin.cshtml"
                                                    }

#line default
#line hidden
                WriteLiteral("                                                </td>\r\n                                            </tr>\r\n                                            <tr style=\"height: 50px\">\r\n                                                <td></td>\r\n                                                <td>\r\n                                                    <input class=\"btn btn-success\" id=\"account-login-button\" name=\"button\" value=\"Login\" type=\"submit\" autofocus=\"");
#line 147 "/Views/Account/BratevioLogin.cshtml"
                                                                                                                                                               // Writing a bool produces "True" or "False", so the
                                                                                                                                                               // autofocus attribute is always present with one of
                                                                                                                                                               // those two words.
                                                                                                                                                               Write(!Model.IsNeedJavaScriptEnabled);

#line default
#line hidden
                WriteLiteral("\" />\r\n                                                </td>\r\n                                            </tr>\r\n                                            <tr>\r\n                                                <td></td>\r\n                                                <td>\r\n");
#line 152 "/Views/Account/BratevioLogin.cshtml"
                                                     // In "Dorteno" mode the sign-up link is a label
                                                     // whose data-url points to Account/Register and
                                                     // carries the same ReturnUrl. Otherwise it is an
                                                     // anchor with an empty href.
                                                     if (isDorteno)
                                                    {

#line default
#line hidden
                WriteLiteral("                                                        <label id=\"account-login-signup\" class=\"login_label\" for=\"password\"");
                BeginWriteAttribute("data-url", " data-url=\"", 6322, "\"", 6410, 1);
#line 154 "/Views/Account/BratevioLogin.cshtml"
WriteAttributeValue("", 6334, Url.Action("Register", "Account", new { returnUrl = Model.ReturnUrl }), 6334, 76, false);

#line default
#line hidden
                EndWriteAttribute();
                WriteLiteral("><span>Sign up</span><u style=\"cursor: pointer;color:#eaa34f;text-decoration:underline;margin-left:2px;display:inline-block;\"> here</u></label>\r\n");
#line 155 "/Views/Account/BratevioLogin.cshtml"
                                                    }
                                                    else
                                                    {

#line default
#line hidden
                // The href is empty for the same reason as the forgot-password anchor: the
                // attribute is written with no values.
                WriteLiteral("                                                        <a id=\"account-login-signup\"");
                BeginWriteAttribute("href", " href=\"", 6840, "\"", 6847, 0);
                EndWriteAttribute();
                WriteLiteral(">Sign up here</a>\r\n");
#line 158 "/Views/Account/BratevioLogin.cshtml"
                                                    }

#line default
#line hidden
                // Closes the account form and opens the ID form. It posts to the same path but
                // sends the identifier under the field name "id" instead of "Username".
                WriteLiteral("                                                </td>\r\n                                            </tr>\r\n                                            </tbody>\r\n                                        </table>\r\n                                    </form>\r\n                                </div>\r\n                            </div>\r\n                        </div>\r\n                        <!-- inmate login page -->\r\n                        <div id=\"inmate-login\" class=\"col-lg-12 animated fadeIn\">\r\n                            <ul class=\"nav nav-tabs\">\r\n                                <li class=\"nav-item\">\r\n                                </li>\r\n                            </ul>\r\n                            <div class=\"z-depth-0\">\r\n                                <div class=\"card-block\">\r\n                                    <form id=\"inmate-login-form\" method=\"post\" action=\"/Account/BratevioLogin\">\r\n");
#line 176 "/Views/Account/BratevioLogin.cshtml"
                                         // As in the account form, the JS flag chooses the input
                                         // id; neither variant here writes an autofocus attribute.
                                         if (Model.IsNeedJavaScriptEnabled)
                                        {

#line default
#line hidden
                WriteLiteral("                                            <input id=\"inmate-login-id\" type=\"text\" name=\"id\" placeholder=\"ID\" required");
                BeginWriteAttribute("value", " value=\"", 8022, "\"", 8040, 1);
#line 178 "/Views/Account/BratevioLogin.cshtml"
WriteAttributeValue("", 8030, Model.Username, 8030, 10, false);

#line default
#line hidden
                EndWriteAttribute();
                WriteLiteral("/>\r\n");
#line 179 "/Views/Account/BratevioLogin.cshtml"
                                        }
                                        else
                                        {

#line default
#line hidden
                WriteLiteral("                                            <input id=\"inmate-login-id-haveautofocus\" type=\"text\" name=\"id\" placeholder=\"ID\" required");
                BeginWriteAttribute("value", " value=\"", 8341, "\"", 8359, 1);
#line 182 "/Views/Account/BratevioLogin.cshtml"
WriteAttributeValue("", 8349, Model.Username, 8349, 10, false);

#line default
#line hidden
                EndWriteAttribute();
                WriteLiteral(" />\r\n");
#line 183 "/Views/Account/BratevioLogin.cshtml"
                                        }

#line default
#line hidden
                // The ID form shows the same Model.ErrorMessage as the account form, so an error
                // appears in both places at once.
                WriteLiteral("                                        <i class=\"account-login-username\"></i>\r\n                                        <input name=\"Password\" type=\"password\" placeholder=\"Password\" required />\r\n                                        <i class=\"account-login-password\"></i>\r\n                                        <div id=\"inmate-login-error\">\r\n                                            <label id=\"inmate-login-error-message\" class=\"error-caption\">");
#line 187 "/Views/Account/BratevioLogin.cshtml"
                                                                                                   Write(Model.ErrorMessage);

#line default
#line hidden
                WriteLiteral("</label>\r\n                                        </div>\r\n");
#line 189 "/Views/Account/BratevioLogin.cshtml"
                                         // The submit button's caption comes from
                                         // ViewData["inmateLogin"]. If that entry is null, the
                                         // button is written with no value attribute at all.
                                         if (Model.IsNeedJavaScriptEnabled)
                                        {

#line default
#line hidden
                WriteLiteral("                                            <input class=\"btn btn-success\" id=\"inmate-login-button\" type=\"submit\"");
                BeginWriteAttribute("value", " value=\"", 8874, "\"", 8897, 1);
#line 191 "/Views/Account/BratevioLogin.cshtml"
WriteAttributeValue("", 8882, ViewData["inmateLogin"], 8882, 15, false);

#line default
#line hidden
                EndWriteAttribute();
                WriteLiteral(" />\r\n");
#line 192 "/Views/Account/BratevioLogin.cshtml"
                                        }
                                        else
                                        {

#line default
#line hidden
                // The non-JS variant puts id="inmate-login-haveautofocus" before the second id in
                // the same tag.
                WriteLiteral("                                            <input id=\"inmate-login-haveautofocus\" class=\"btn btn-success\" id=\"inmate-login-button\" type=\"submit\"");
                BeginWriteAttribute("value", " value=\"", 9060, "\"", 9083, 1);
#line 195 "/Views/Account/BratevioLogin.cshtml"
WriteAttributeValue("", 9068, ViewData["inmateLogin"], 9068, 15, false);

#line default
#line hidden
                EndWriteAttribute();
                WriteLiteral(" />\r\n");
#line 196 "/Views/Account/BratevioLogin.cshtml"
                                        }

#line default
#line hidden
                WriteLiteral("                                    </form>\r\n                                </div>\r\n                            </div>\r\n                        </div>\r\n");
#line 200 "/Views/Account/BratevioLogin.cshtml"
                         // The "Local Login" link appears only for external-only logins. It points
                         // to a fixed /CaseManagement/home path, not to an action built by
                         // Url.Action.
                         if (Model.IsExternalLoginOnly)
                        {

#line default
#line hidden
                WriteLiteral("                            <div class=\"z-depth-0\">\r\n                                <a data-click-type=\"account\" id=\"ComboboxLoginShow\" href=\"/CaseManagement/home\">Local Login</a>\r\n                            </div>\r\n");
#line 203 "/Views/Account/BratevioLogin.cshtml"
                        }


#line default
#line hidden
                WriteLiteral("                    </div>\r\n                </div> <!-- /login view -->\r\n            </div> <!-- /col-md-8 col-xs-offset-1 -->\r\n        </div> <!-- /row -->\r\n    </div> <!-- /login-content -->\r\n\r\n");
#line 210 "/Views/Account/BratevioLogin.cshtml"
     // VisibleExternalProviders must not be null for Any() to be called. The card is written only
     // when the list has at least one provider.
     if (Model.VisibleExternalProviders.Any())
    {

#line default
#line hidden
                WriteLiteral("        <div class=\"card\">\r\n            <div class=\"card-header\">\r\n                <h2>External Login</h2>\r\n            </div>\r\n            <div class=\"card-block\">\r\n                <ul class=\"list-inline\">\r\n");
#line 216 "/Views/Account/BratevioLogin.cshtml"
                     // Each provider gets a button to External/Challenge carrying its
                     // AuthenticationScheme and the page's ReturnUrl. This is the same action the
                     // head script redirects to for external-only logins.
                     foreach (var provider in Model.VisibleExternalProviders)
                    {

#line default
#line hidden
                WriteLiteral("                        <li>\r\n                            <a class=\"btn btn-secondary\" href=\"");
#line 220 "/Views/Account/BratevioLogin.cshtml"
                                                                // Unlike the redirect URL in the head script, this
                                                                // URL goes through Write and is HTML-encoded. An '&'
                                                                // in the query string therefore becomes &amp;, which
                                                                // the browser decodes back inside the href
                                                                // attribute.
                                                                Write(Url.Action("Challenge", "External", new { provider = provider.AuthenticationScheme, returnUrl = Model.ReturnUrl }));

#line default
#line hidden
                WriteLiteral("\">\r\n                                ");
#line 224 "/Views/Account/BratevioLogin.cshtml"
                           // The provider's DisplayName is HTML-encoded before it is placed inside
                           // the link.
                           Write(provider.DisplayName);

#line default
#line hidden
                WriteLiteral("\r\n                            </a>\r\n                        </li>\r\n");
#line 227 "/Views/Account/BratevioLogin.cshtml"
                    }

#line default
#line hidden
                WriteLiteral("                </ul>\r\n            </div>\r\n        </div>\r\n");
#line 230 "/Views/Account/BratevioLogin.cshtml"
    }

#line default
#line hidden
            }
            );
#pragma warning restore 1998
        }
        /// <summary>
        /// Injected by the view activator before ExecuteAsync runs. It builds every Url.Action link
        /// on the page, including the challenge, forgot-password and register URLs.
        /// </summary>
        [Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public IUrlHelper Url { get; private set; }
        /// <summary>
        /// The typed HTML helper is used only for Html.Raw in the head script and Html.BeginForm in
        /// the zoom menu.
        /// </summary>
        [Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public IHtmlHelper<LoginViewModel> Html { get; private set; }
    }
}
#pragma warning restore 1591
