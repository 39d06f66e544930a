using System.IO;
using System.Net.Mail;
using System.Threading.Tasks;
using Microsoft.AspNetCore.Identity.UI.Services;
using Microsoft.Extensions.Configuration;
using Microsoft.Extensions.Hosting;

namespace Identity.API.Application.Services
{
    /// <summary>
    /// Sends HTML mail over SMTP as the "Smtp" settings say (Host, Port, From). With
    /// PickupDirectory set, each mail is written there as an .eml file instead, for a machine
    /// without a mail server.
    /// </summary>
    public class SmtpEmailSender : IEmailSender
    {
        private readonly IConfigurationSection _settings;
        private readonly IHostEnvironment _environment;

        public SmtpEmailSender(IConfiguration configuration, IHostEnvironment environment)
        {
            _settings = configuration.GetSection("Smtp");
            _environment = environment;
        }

        public async Task SendEmailAsync(string email, string subject, string htmlMessage)
        {
            using var client = new SmtpClient(_settings["Host"], _settings.GetValue("Port", 25));
            var pickupDirectory = _settings["PickupDirectory"];
            if (!string.IsNullOrEmpty(pickupDirectory))
            {
                client.DeliveryMethod = SmtpDeliveryMethod.SpecifiedPickupDirectory;
                client.PickupDirectoryLocation = Directory.CreateDirectory(Path.Combine(_environment.ContentRootPath, pickupDirectory)).FullName;
            }
            using var message = new MailMessage(_settings["From"], email, subject, htmlMessage) { IsBodyHtml = true };
            await client.SendMailAsync(message);
        }
    }
}
