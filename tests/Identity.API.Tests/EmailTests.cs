/*
 * Checks the e-mail templates end to end. Each test boots the program on a temporary content root,
 * sends through EmailService and parses the .eml file that the SMTP sender writes to its pickup
 * folder. SendAsync starts a fresh host for each mail, so one AppSettings flag can be switched on
 * for a single send. It checks the To and Subject headers and returns the decoded HTML body. The
 * theories check each template's sentence, greeting, link and sign-off, and which greeting and
 * footer each flag picks. The facts check that the model's translations, or else the culture file,
 * replace the English text.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Text;
using System.Threading.Tasks;
using Identity.API.Application.Models.EmailModels;
using Identity.API.Application.Services;
using Microsoft.AspNetCore.Hosting;
using Microsoft.AspNetCore.Mvc.Testing;
using Microsoft.Extensions.DependencyInjection;
using Newtonsoft.Json.Linq;
using Xunit;

namespace Identity.API.Tests
{
    /// <summary>
    /// Each mail is sent through the e-mail service into the pickup folder under a content root of
    /// its own (with the service's settings), and read back from there.
    /// </summary>
    public class EmailTests : IDisposable
    {
        private const string Link = "https://example.test/verify?t=1";
        /// <summary>
        /// xUnit makes a new instance for each test, so each test gets its own empty folder and
        /// only its own mail.
        /// </summary>
        private readonly string _root = Directory.CreateTempSubdirectory("identity-mail").FullName;

        public EmailTests()
        {
            // The content root is this folder, so it needs the service's settings.
            File.Copy(Path.Combine(AppContext.BaseDirectory, "appsettings.json"), Path.Combine(_root, "appsettings.json"));
        }

        public void Dispose() => Directory.Delete(_root, true);

        private async Task<string> SendAsync(string template, BaseEmailModel model, string setting = null)
        {
            using var factory = new WebApplicationFactory<Program>().WithWebHostBuilder(builder =>
            {
                // Points the content root at the test folder, so appsettings.json, the pickup
                // folder and the Resources files are all looked up there.
                builder.UseSetting(WebHostDefaults.ContentRootKey, _root);
                if (setting != null)
                {
                    // A name such as Dorteno becomes AppSettings:Dorteno set to true, the key that
                    // is bound to AppSettings.
                    builder.UseSetting("AppSettings:" + setting, "true");
                }
            });
            using var scope = factory.Services.CreateScope();
            await scope.ServiceProvider.GetRequiredService<EmailService>().SendEmailAsync("ada@example.test", "About " + template, template, model);
            // Single fails unless exactly one mail was written under the mail folder, which the
            // copied settings must name as the pickup directory.
            var mail = File.ReadAllText(Directory.GetFiles(Path.Combine(_root, "mail")).Single());
            Assert.Contains("To: ada@example.test", mail);
            Assert.Contains("Subject: About " + template, mail);
            return Body(mail);
        }

        /// <summary>The HTML of a mail file, undoing its transfer encoding.</summary>
        private static string Body(string mail)
        {
            // The headers end at the first blank line; everything after it is the encoded body.
            var body = mail[(mail.IndexOf("\r\n\r\n") + 4)..];
            if (mail.Contains("Content-Transfer-Encoding: base64"))
            {
                return Encoding.UTF8.GetString(Convert.FromBase64String(body));
            }
            // In quoted-printable, a trailing = marks a soft line break, so those lines are joined
            // first.
            body = body.Replace("=\r\n", "");
            var bytes = new List<byte>();
            for (var i = 0; i < body.Length; i++)
            {
                // Each =XX is one byte written in hex: =C3=A9 gives the bytes C3 and A9, which
                // UTF-8 reads as é. Any other character stands for its own byte.
                bytes.Add(body[i] == '=' ? Convert.ToByte(body.Substring(i + 1, 2), 16) : (byte)body[i]);
                // Skips the two hex digits just read; the loop's own step then moves past the last
                // of them.
                i += body[i] == '=' ? 2 : 0;
            }
            return Encoding.UTF8.GetString(bytes.ToArray());
        }

        private static ProbationerCreatePasswordModel Model() =>
            new ProbationerCreatePasswordModel { FirstName = "Ada", LastName = "Lovelace", VerifyLink = Link, UserName = "ada1" };

        [Theory]
        [InlineData("SendAlreadyRegistered", "This email address has already been used to register to Pathway", null, true)]
        [InlineData("SendConfirmEmail", "To continue with your registration and validate your identity please click the link below to proceed.", null, true)]
        [InlineData("SendConfirmResetPassword", "Your password has been changed successfully.", "Dear Ada,", true)]
        [InlineData("SendForgotPassword", "You asked to reset the password for your Pathway account.", "Dear Ada,", true)]
        [InlineData("SendProbationerCreatePassword", "Your username is: ada1", "Dear - Ada", true)]
        [InlineData("SendRegistrationApproved", "Your identity has been successfully verified.", "Dear Ada Lovelace,", true)]
        [InlineData("SendRegistrationComplete", "This email address was used to register with Pathway.", null, true)]
        [InlineData("SendRegistrationConfirmation", "Your Pathway account has been created and verified successfully.", "Hi Ada Lovelace,", true)]
        [InlineData("SendRegistrationRejected", "your registration was not approved.", "Dear Ada,", true)]
        [InlineData("SendRegistrationValidationUpdate", "There are updates for you to view in Pathway, please", "Dear Ada,", true)]
        [InlineData("SendUserDeactivated", "Your account has been deactivated.", "Dear Ada Lovelace,", false)]
        [InlineData("SendUserDeactivatedDueToInactivity", "deactivated due to inactivity for 90 days.", "Hi,", false)]
        [InlineData("SendUserInactiveContactUs", "please contact Pathway to be reactivated.", "Dear Ada Lovelace,", false)]
        public async Task Template_IsSentWithItsSentenceNamesAndLink(string template, string sentence, string greeting, bool hasLink)
        {
            var html = await SendAsync(template, Model());

            Assert.Contains(sentence, html);
            if (greeting != null)
            {
                Assert.Contains(greeting, html);
            }
            // The link may be written with or without quotes around the href value. When hasLink
            // is false, the link must be absent in both forms.
            Assert.Equal(hasLink, html.Contains("href=\"" + Link + "\"") || html.Contains("href=" + Link + ">"));
            Assert.Contains("Kind regards,", html);
        }

        [Theory]
        [InlineData(null, "Welcome to Pathway", "<p>Pathway Support Team</p>")]
        [InlineData("Dorteno", "Dear Ada Lovelace,", "Correctional Services and Reintegration</a>")]
        [InlineData("Raltevex", "Dear Ada Lovelace,", "Amt für Justizvollzug Graubünden")]
        public async Task Settings_ChooseGreetingAndFooter(string setting, string greeting, string footer)
        {
            // With null, no flag is set, so FooterHelper picks the default footer.
            var html = await SendAsync("SendAlreadyRegistered", Model(), setting);

            Assert.Contains(greeting, html);
            Assert.Contains(footer, html);
        }

        [Fact]
        public async Task ModelResource_TranslatesTheMail()
        {
            var model = Model();
            // Only these two keys are translated. The expected comma after the sign-off shows that
            // the template adds it after the translated text.
            model.Resource = new JObject { ["Your password has been changed successfully."] = "Ihr Passwort wurde geaendert.", ["Kind regards"] = "Freundliche Gruesse" };

            var html = await SendAsync("SendConfirmResetPassword", model);

            Assert.Contains("Ihr Passwort wurde geaendert.", html);
            Assert.Contains("Freundliche Gruesse,", html);
        }

        [Fact]
        public async Task WithoutModelResource_TemplateAndFooterTakeTheCultureFile()
        {
            Directory.CreateDirectory(Path.Combine(_root, "Resources"));
            File.WriteAllText(Path.Combine(_root, "Resources", "de-CH.json"), "{ \"Dear\": \"Liebe\", \"Kind regards\": \"Freundliche Gruesse\" }");
            // The model carries no Resource and StringResourceService reads the file named after
            // the current UI culture, so this file supplies the translations.
            CultureInfo.CurrentUICulture = new CultureInfo("de-CH");

            var html = await SendAsync("SendConfirmResetPassword", Model());

            Assert.Contains("Liebe Ada,", html);
            Assert.Contains("Freundliche Gruesse,", html);
        }
    }
}
