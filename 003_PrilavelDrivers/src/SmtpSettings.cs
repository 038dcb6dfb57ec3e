/*
 * Connection settings for an SMTP server: host, port, SSL flag and credentials.
 */
namespace Prilavel.Drivers
{
    public class SmtpSettings
    {
        public string Host { get; set; }
        public int Port { get; set; }
        public bool EnableSsl { get; set; }
        public string UserName { get; set; }
        public string Password { get; set; }
    }
}
