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
        private sealed partial class bh
        {
            internal partial struct po : global::System.Runtime.CompilerServices.IAsyncStateMachine
            {
                void global::System.Runtime.CompilerServices.IAsyncStateMachine.MoveNext()
                {
                    Views_Account_BratevioLogin.bh l = this.cmf;
                    try
                    {
                        // BeginContext takes a source offset, a length and whether the text is
                        // literal. Each span ends where the next starts: 7648 + 115 = 7763, the
                        // offset passed to the following BeginWriteAttribute. Editing any literal
                        // shifts every later offset.
                        l.ati.BeginContext(7648, 115, true);
                        l.ati.WriteLiteral("\n                                <div class=\"form-group\">\n                                    <label for=\"Username\"");
                        l.ati.EndContext();
                        // The last argument, 4, is the number of WriteAttributeValue calls before
                        // EndWriteAttribute. Adding or removing a class part means changing this
                        // count and the closing offset (7834) together.
                        l.ati.BeginWriteAttribute("class", " class=\"", 7763, "\"", 7834, 4);
                        l.ati.WriteAttributeValue("", 7771, "form-label", 7771, 10, true);
                        l.ati.WriteAttributeValue(" ", 7781, "font-weight-bold", 7782, 17, true);
                        l.ati.WriteAttributeValue(" ", 7798, "default-font-size-", 7799, 19, true);
                        // An empty prefix joins the zoom ratio to "default-font-size-" as one
                        // class name, default-font-size-<ratio>. A space prefix here would split
                        // it into two unrelated classes. Passing false means the value is
                        // HTML-encoded, not written raw.
                        l.ati.WriteAttributeValue("", 7817, l.currentZoomRatio, 7817, 17, false);
                        l.ati.EndWriteAttribute();
                        l.ati.BeginContext(7835, 1, true);
                        l.ati.WriteLiteral(">");
                        l.ati.EndContext();
                        l.ati.BeginContext(7837, 44, false);
                        // Write encodes the localized text, unlike WriteLiteral, so translations
                        // containing markup characters render as text.
                        l.ati.Write(l.resource.GetLocalizedString("Email Address"));
                        l.ati.EndContext();
                        l.ati.BeginContext(7881, 51, true);
                        l.ati.WriteLiteral("</label>\n                                    <input");
                        l.ati.EndContext();
                        l.ati.BeginWriteAttribute("class", " class=\"", 7932, "\"", 7988, 3);
                        l.ati.WriteAttributeValue("", 7940, "form-control", 7940, 12, true);
                        l.ati.WriteAttributeValue(" ", 7952, "default-font-size-", 7953, 19, true);
                        l.ati.WriteAttributeValue("", 7971, l.currentZoomRatio, 7971, 17, false);
                        l.ati.EndWriteAttribute();
                        l.ati.BeginContext(7989, 26, true);
                        l.ati.WriteLiteral(" type=\"email\" name=\"Email\"");
                        l.ati.EndContext();
                        l.ati.BeginWriteAttribute("placeholder", " placeholder=\"", 8015, "\"", 8077, 1);
                        // The placeholder is a single encoded value. An empty localization yields
                        // an empty placeholder attribute, not a missing one.
                        l.ati.WriteAttributeValue("", 8029, l.resource.GetLocalizedString("Enter your Email"), 8029, 48, false);
                        l.ati.EndWriteAttribute();
                        l.ati.BeginContext(8078, 107, true);
                        l.ati.WriteLiteral(" required>\n                                </div>\n                                <span id=\"warningMessage\"");
                        l.ati.EndContext();
                        l.ati.BeginWriteAttribute("class", " class=\"", 8185, "\"", 8240, 3);
                        l.ati.WriteAttributeValue("", 8193, "text-danger", 8193, 11, true);
                        l.ati.WriteAttributeValue(" ", 8204, "default-font-size-", 8205, 19, true);
                        l.ati.WriteAttributeValue("", 8223, l.currentZoomRatio, 8223, 17, false);
                        l.ati.EndWriteAttribute();
                        l.ati.BeginContext(8241, 172, true);
                        l.ati.WriteLiteral("></span>\n                                <div>\n                                    <div class=\"form-group text-center mt-3\">\n                                        <button");
                        l.ati.EndContext();
                        // Eight parts: five fixed classes, the client name, then the prefix and
                        // ratio that make the font-size class.
                        l.ati.BeginWriteAttribute("class", " class=\"", 8413, "\"", 8514, 8);
                        l.ati.WriteAttributeValue("", 8421, "btn", 8421, 3, true);
                        l.ati.WriteAttributeValue(" ", 8424, "btn-sign-in", 8425, 12, true);
                        l.ati.WriteAttributeValue(" ", 8436, "text-light", 8437, 11, true);
                        l.ati.WriteAttributeValue(" ", 8447, "px-4", 8448, 5, true);
                        l.ati.WriteAttributeValue(" ", 8452, "w-100", 8453, 6, true);
                        // The client name becomes a class token, so client-specific styles can
                        // target this button. A name containing spaces would turn into several
                        // classes.
                        l.ati.WriteAttributeValue(" ", 8458, l.ati.Model.ClientName, 8459, 19, false);
                        l.ati.WriteAttributeValue(" ", 8478, "default-font-size-", 8479, 19, true);
                        l.ati.WriteAttributeValue("", 8497, l.currentZoomRatio, 8497, 17, false);
                        l.ati.EndWriteAttribute();
                        l.ati.BeginContext(8515, 47, true);
                        // The click handler receives the event, so it can stop the form's normal
                        // submission.
                        l.ati.WriteLiteral(" type=\"submit\" onclick=\"forgotPassword(event)\">");
                        l.ati.EndContext();
                        l.ati.BeginContext(8563, 37, false);
                        l.ati.Write(l.resource.GetLocalizedString("Submit"));
                        l.ati.EndContext();
                        l.ati.BeginContext(8600, 214, true);
                        l.ati.WriteLiteral("</button>\n                                    </div>\n                                    <div class=\"text-center mt-3\">\n                                        <a href=\"#\" data-bs-dismiss=\"modal\" aria-label=\"Close\"");
                        l.ati.EndContext();
                        // No fixed class precedes the font-size prefix, so its first value has an
                        // empty prefix and does not start with a stray space.
                        l.ati.BeginWriteAttribute("class", " class=\"", 8814, "\"", 8857, 2);
                        l.ati.WriteAttributeValue("", 8822, "default-font-size-", 8822, 18, true);
                        l.ati.WriteAttributeValue("", 8840, l.currentZoomRatio, 8840, 17, false);
                        l.ati.EndWriteAttribute();
                        l.ati.BeginContext(8858, 18, true);
                        l.ati.WriteLiteral(" id=\"backToLogin\">");
                        l.ati.EndContext();
                        l.ati.BeginContext(8877, 46, false);
                        l.ati.Write(l.resource.GetLocalizedString("Back to Sign In"));
                        l.ati.EndContext();
                        l.ati.BeginContext(8923, 115, true);
                        l.ati.WriteLiteral("</a>\n                                    </div>\n                                </div>\n                            ");
                        l.ati.EndContext();
                    }
                    catch (global::System.Exception @__ex)
                    {
                        // State -2 marks the machine as finished so it is never resumed. The
                        // failure reaches the awaiting caller through the builder instead of being
                        // thrown from MoveNext.
                        this.cmd = -2;
                        this.cme.SetException(@__ex);
                        return;
                    }
                    // Completion is only signalled after every fragment has been written. Output
                    // from a failed pass stays partial and is reported only as an exception.
                    this.cmd = -2;
                    this.cme.SetResult();
                }

                [global::System.Diagnostics.DebuggerHiddenAttribute]
                void global::System.Runtime.CompilerServices.IAsyncStateMachine.SetStateMachine(global::System.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
                {
                    // Forwarding to the builder lets it keep the boxed copy of this struct, so
                    // later resumptions act on one instance.
                    this.cme.SetStateMachine(stateMachine);
                }
            }

            [global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Auto)]
            internal partial struct pp : global::System.Runtime.CompilerServices.IAsyncStateMachine
            {
                private global::System.Runtime.CompilerServices.TaskAwaiter cmj;
                public int cmg;
                public global::System.Runtime.CompilerServices.AsyncTaskMethodBuilder cmh;
                public Views_Account_BratevioLogin.bh cmi;
            }
        }
    }
}
#pragma warning restore 1591
