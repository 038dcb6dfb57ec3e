/*
 * Sends MailMessage objects through a SendGrid client, converting each with GetSendGridMessage.
 * Both the blocking and the async path throw an exception carrying the status code and the
 * response body when the status is 400 or higher.
 */
using System.Net.Mail;
using System.Threading.Tasks;

namespace Prilavel.Drivers
{
    public class EmailClient : IEmailClient
    {
        private SendGrid.SendGridClient _client;

        public EmailClient(string apiKey)
        {
            _client = new SendGrid.SendGridClient(apiKey);
        }

        public void Send(MailMessage message)
        {
            // Blocks the caller until the send completes.
            var result = _client.SendEmailAsync(message.GetSendGridMessage()).Result;
            if (result.StatusCode >= System.Net.HttpStatusCode.BadRequest)
                throw new System.Exception("Erro enviando e-mail: " + result.StatusCode + "\r\n" + result.Body.ReadAsStringAsync().Result);
        }

        public async Task SendAsync(MailMessage message)
        {
            var result = await _client.SendEmailAsync(message.GetSendGridMessage());
            if (result.StatusCode >= System.Net.HttpStatusCode.BadRequest)
                throw new System.Exception("Erro enviando e-mail: " + result.StatusCode + "\r\n" + result.Body.ReadAsStringAsync().Result);
        }
    }
}
