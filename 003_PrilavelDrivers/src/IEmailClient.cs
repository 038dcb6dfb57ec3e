/*
 * Contract for sending a System.Net.Mail MailMessage, either blocking or as an awaitable Task.
 */
using System.Net.Mail;
using System.Threading.Tasks;


namespace Prilavel.Drivers
{
    public interface IEmailClient
    {
        void Send(MailMessage message);

        Task SendAsync(MailMessage message);
    }
}
