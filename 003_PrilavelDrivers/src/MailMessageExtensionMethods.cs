/*
 * Copies sender, subject, recipients and body of a System.Net.Mail message into a SendGrid
 * message; attachments, reply-to and headers are not carried over. Each recipient list is added
 * only when it has entries, which leaves Ccs null when there is no CC.
 */
using System.Linq;
using System.Net.Mail;
using SendGrid.Helpers.Mail;

namespace Prilavel.Drivers
{
    public static class MailMessageExtensionMethods
    {
        /// <summary>
        /// The body becomes HTML content when IsBodyHtml is set, else plain text.
        /// </summary>
        public static SendGridMessage GetSendGridMessage(this MailMessage message)
        {
            var result = new SendGridMessage();
            result.SetFrom(GetEmailAddress(message.From));
            result.Subject = message.Subject;

            if (message.To.Count > 0)
                result.AddTos(message.To.Select(GetEmailAddress).ToList());
            if (message.CC.Count > 0)
                result.AddCcs(message.CC.Select(GetEmailAddress).ToList());
            if (message.Bcc.Count > 0)
                result.AddBccs(message.Bcc.Select(GetEmailAddress).ToList());

            if (message.IsBodyHtml)
                result.HtmlContent = message.Body;
            else
                result.PlainTextContent = message.Body;

            return result;
        }

        private static EmailAddress GetEmailAddress(MailAddress address)
        {
            // An empty display name is passed as null, so the address carries no name.
            return new EmailAddress(address.Address, string.IsNullOrEmpty(address.DisplayName) ? null : address.DisplayName);
        }
    }
}
