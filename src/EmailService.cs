using System;
using System.Net;
using System.Net.Mail;
using System.Threading.Tasks;

namespace DataLayer
{
    /// <summary>
    /// Sends HTML e-mail through SMTP (port 587 unless set) with SSL; failures come back as (false, message)
    /// instead of being thrown.
    /// </summary>
    public class EmailService
    {
        private readonly CreditContext _context;
        public EmailService() { }

        // Configuración SMTP: servidor y puerto de los ajustes DATALAYER_SMTP_HOST y DATALAYER_SMTP_PORT
        private readonly string SmtpServer = Environment.GetEnvironmentVariable("DATALAYER_SMTP_HOST") ?? "email-smtp.us-east-1.amazonaws.com";
        private readonly int SmtpPort = int.TryParse(Environment.GetEnvironmentVariable("DATALAYER_SMTP_PORT"), out var puerto) ? puerto : 587;
        /// <summary>
        /// Credentials come from the settings DATALAYER_SMTP_USER and DATALAYER_SMTP_PASSWORD,
        /// not from the build.
        /// </summary>
        private readonly string SmtpUser = Environment.GetEnvironmentVariable("DATALAYER_SMTP_USER") ?? "YOUR_SMTP_USER"; // Reemplaza con tu usuario SMTP
        private readonly string SmtpPass = Environment.GetEnvironmentVariable("DATALAYER_SMTP_PASSWORD") ?? "YOUR_SMTP_PASSWORD";

       
        public async Task<(bool Success, string Message)> SendEmailAsync(
            string fromName,
            string to,
            string replyTo,
            string subject,
            string body,
            string cc = "",
            string bcc = ""
        )

        {
            try
            {
                using var smtpClient = new SmtpClient(SmtpServer)
                {
                    Port = SmtpPort,
                    Credentials = new NetworkCredential(SmtpUser, SmtpPass),
                    EnableSsl = true,
                    UseDefaultCredentials = false,
                    DeliveryMethod = SmtpDeliveryMethod.Network
                };

                // The sender address is fixed; fromName changes only the display name. A gray
                // consent line is always appended to the HTML body.
                var mailMessage = new MailMessage
                {
                    From = new MailAddress("noreply@mailer.example", fromName),
                    Subject = subject,
                    Body =
                        body + "<br /><br /><br /><p style='color: gray;'>You received this email because you agreed with our service's</p>",
                    IsBodyHtml = true,
                };

                // Agregar destinatario, CC y CCO
                mailMessage.To.Add(to);
                // cc and bcc go to MailAddressCollection.Add, which accepts a comma-separated
                // list; empty or null values are skipped.
                if (!string.IsNullOrEmpty(cc))
                    mailMessage.CC.Add(cc);
                if (!string.IsNullOrEmpty(bcc))
                    mailMessage.Bcc.Add(bcc);
                if (!string.IsNullOrEmpty(replyTo))
                    mailMessage.ReplyToList.Add(new MailAddress(replyTo));

                await smtpClient.SendMailAsync(mailMessage);
                return (true, "enviado");
            }
            catch (Exception e)
            {
                // Only the exception message is returned, so inner exception detail is not
                // included.
                return (false, e.Message);
            }
        }
    }
}
