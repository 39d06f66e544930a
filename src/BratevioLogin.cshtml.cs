/*
 * Writes the forgot-password form of the account login view as an async section body, and turns
 * off missing XML documentation warnings until the matching restore. One MoveNext writes the email
 * label and input, an empty warning span, a submit button and a back-to-sign-in link in a single
 * pass, then completes its task. The shared closure supplies three things: the page that receives
 * the output, the zoom ratio added to every font-size class, and the resource that localizes the
 * visible text. The model's client name is added as a class on the submit button.
 */
#pragma warning disable 1591

namespace AspNetCore
{
    using System;
    using Microsoft.AspNetCore.Mvc;
    using Microsoft.AspNetCore.Mvc.Rendering;
    using Microsoft.AspNetCore.Mvc.ViewFeatures;
    using Identity.API;
    using Identity.API.Application.Extensions;
    using Microsoft.Extensions.Configuration;

    public partial class Views_Account_BratevioLogin : global::Microsoft.AspNetCore.Mvc.Razor.RazorPage<IdentityServer4.Quickstart.UI.LoginViewModel>
    {
        private sealed partial class SectionClosure
        {
            internal partial struct ForgotPasswordFormStateMachine : global::System.Runtime.CompilerServices.IAsyncStateMachine
            {
                /// <summary>
                /// The whole form is written in one pass because the body never awaits. Every write
                /// goes through the closure's page in order, so reordering calls reorders the HTML.
                /// A throw at any point leaves partial markup behind and faults the task instead of
                /// escaping.
                /// </summary>
                void global::System.Runtime.CompilerServices.IAsyncStateMachine.MoveNext()
                {
                    // The closure is a class, so the page, ratio and resource read through this
                    // local are shared with the enclosing section rather than copied.
                    Views_Account_BratevioLogin.SectionClosure closure = this.closure;
                    try
                    {
                        // BeginContext and EndContext bracket each write. WriteLiteral emits the
                        // markup as it stands, with no encoding.
                        closure.page.BeginContext(7648, 115, true);
                        closure.page.WriteLiteral("\n                                <div class=\"form-group\">\n                                    <label for=\"Username\"");
                        closure.page.EndContext();
                        // The last argument equals the number of value parts written before
                        // EndWriteAttribute, four here; keep it in step when adding or removing a
                        // part.
                        closure.page.BeginWriteAttribute("class", " class=\"", 7763, "\"", 7834, 4);
                        closure.page.WriteAttributeValue("", 7771, "form-label", 7771, 10, true);
                        closure.page.WriteAttributeValue(" ", 7781, "font-weight-bold", 7782, 17, true);
                        closure.page.WriteAttributeValue(" ", 7798, "default-font-size-", 7799, 19, true);
                        // The empty prefix joins the ratio to the previous token, so a ratio
                        // rendered as 120 yields the class default-font-size-120. The false flag
                        // writes the value encoded rather than raw.
                        closure.page.WriteAttributeValue("", 7817, closure.currentZoomRatio, 7817, 17, false);
                        closure.page.EndWriteAttribute();
                        closure.page.BeginContext(7835, 1, true);
                        closure.page.WriteLiteral(">");
                        closure.page.EndContext();
                        closure.page.BeginContext(7837, 44, false);
                        // Write HTML-encodes the translation, so any markup characters in it show
                        // as text.
                        closure.page.Write(closure.resource.GetLocalizedString("Email Address"));
                        closure.page.EndContext();
                        closure.page.BeginContext(7881, 51, true);
                        closure.page.WriteLiteral("</label>\n                                    <input");
                        closure.page.EndContext();
                        closure.page.BeginWriteAttribute("class", " class=\"", 7932, "\"", 7988, 3);
                        closure.page.WriteAttributeValue("", 7940, "form-control", 7940, 12, true);
                        closure.page.WriteAttributeValue(" ", 7952, "default-font-size-", 7953, 19, true);
                        closure.page.WriteAttributeValue("", 7971, closure.currentZoomRatio, 7971, 17, false);
                        closure.page.EndWriteAttribute();
                        closure.page.BeginContext(7989, 26, true);
                        closure.page.WriteLiteral(" type=\"email\" name=\"Email\"");
                        closure.page.EndContext();
                        // The placeholder has a single localized part, passed as non-literal so it
                        // is encoded inside the attribute.
                        closure.page.BeginWriteAttribute("placeholder", " placeholder=\"", 8015, "\"", 8077, 1);
                        closure.page.WriteAttributeValue("", 8029, closure.resource.GetLocalizedString("Enter your Email"), 8029, 48, false);
                        closure.page.EndWriteAttribute();
                        closure.page.BeginContext(8078, 107, true);
                        // The required attribute makes the browser block submitting an empty
                        // field. The span that follows starts with no content.
                        closure.page.WriteLiteral(" required>\n                                </div>\n                                <span id=\"warningMessage\"");
                        closure.page.EndContext();
                        closure.page.BeginWriteAttribute("class", " class=\"", 8185, "\"", 8240, 3);
                        closure.page.WriteAttributeValue("", 8193, "text-danger", 8193, 11, true);
                        closure.page.WriteAttributeValue(" ", 8204, "default-font-size-", 8205, 19, true);
                        closure.page.WriteAttributeValue("", 8223, closure.currentZoomRatio, 8223, 17, false);
                        closure.page.EndWriteAttribute();
                        closure.page.BeginContext(8241, 172, true);
                        closure.page.WriteLiteral("></span>\n                                <div>\n                                    <div class=\"form-group text-center mt-3\">\n                                        <button");
                        closure.page.EndContext();
                        // Eight parts: five fixed class tokens, the client name, then the
                        // font-size prefix joined to the zoom ratio.
                        closure.page.BeginWriteAttribute("class", " class=\"", 8413, "\"", 8514, 8);
                        closure.page.WriteAttributeValue("", 8421, "btn", 8421, 3, true);
                        closure.page.WriteAttributeValue(" ", 8424, "btn-sign-in", 8425, 12, true);
                        closure.page.WriteAttributeValue(" ", 8436, "text-light", 8437, 11, true);
                        closure.page.WriteAttributeValue(" ", 8447, "px-4", 8448, 5, true);
                        closure.page.WriteAttributeValue(" ", 8452, "w-100", 8453, 6, true);
                        // The model's client name becomes a class token, so the button's styling
                        // depends on which client the model carries.
                        closure.page.WriteAttributeValue(" ", 8458, closure.page.Model.ClientName, 8459, 19, false);
                        closure.page.WriteAttributeValue(" ", 8478, "default-font-size-", 8479, 19, true);
                        closure.page.WriteAttributeValue("", 8497, closure.currentZoomRatio, 8497, 17, false);
                        closure.page.EndWriteAttribute();
                        closure.page.BeginContext(8515, 47, true);
                        // The button submits the form and also passes its click event to the
                        // client-side forgotPassword function; this markup only names that
                        // handler.
                        closure.page.WriteLiteral(" type=\"submit\" onclick=\"forgotPassword(event)\">");
                        closure.page.EndContext();
                        closure.page.BeginContext(8563, 37, false);
                        closure.page.Write(closure.resource.GetLocalizedString("Submit"));
                        closure.page.EndContext();
                        closure.page.BeginContext(8600, 214, true);
                        closure.page.WriteLiteral("</button>\n                                    </div>\n                                    <div class=\"text-center mt-3\">\n                                        <a href=\"#\" data-bs-dismiss=\"modal\" aria-label=\"Close\"");
                        closure.page.EndContext();
                        // There are only two parts, so the link gets just the sized-font class.
                        closure.page.BeginWriteAttribute("class", " class=\"", 8814, "\"", 8857, 2);
                        closure.page.WriteAttributeValue("", 8822, "default-font-size-", 8822, 18, true);
                        closure.page.WriteAttributeValue("", 8840, closure.currentZoomRatio, 8840, 17, false);
                        closure.page.EndWriteAttribute();
                        closure.page.BeginContext(8858, 18, true);
                        closure.page.WriteLiteral(" id=\"backToLogin\">");
                        closure.page.EndContext();
                        closure.page.BeginContext(8877, 46, false);
                        closure.page.Write(closure.resource.GetLocalizedString("Back to Sign In"));
                        closure.page.EndContext();
                        closure.page.BeginContext(8923, 115, true);
                        closure.page.WriteLiteral("</a>\n                                    </div>\n                                </div>\n                            ");
                        closure.page.EndContext();
                    }
                    catch (global::System.Exception @__ex)
                    {
                        // State -2 marks the machine as finished. The exception goes to the
                        // builder, so whoever awaits the task sees it there.
                        this.state = -2;
                        this.builder.SetException(@__ex);
                        return;
                    }
                    // Normal completion also sets -2 before SetResult, so the machine never runs
                    // its body a second time.
                    this.state = -2;
                    this.builder.SetResult();
                }

                /// <summary>
                /// This method is hidden from the debugger. It only passes the boxed machine to the
                /// builder, so later continuations use that heap copy.
                /// </summary>
                [global::System.Diagnostics.DebuggerHiddenAttribute]
                void global::System.Runtime.CompilerServices.IAsyncStateMachine.SetStateMachine(global::System.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
                {
                    this.builder.SetStateMachine(stateMachine);
                }
            }

            [global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Auto)]
            internal partial struct pp : global::System.Runtime.CompilerServices.IAsyncStateMachine
            {
                private global::System.Runtime.CompilerServices.TaskAwaiter awaiter;
                public int state;
                public global::System.Runtime.CompilerServices.AsyncTaskMethodBuilder builder;
                public Views_Account_BratevioLogin.SectionClosure closure;
            }
        }
    }
}
#pragma warning restore 1591
