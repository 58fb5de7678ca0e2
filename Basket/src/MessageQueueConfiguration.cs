/*
 * Message queue connection settings: user, password and URL.
 */
namespace Basket
{
    public class MessageQueueConfiguration
    {
        public string User { get; set; }
        public string Password { get; set; }
        public string Url { get; set; }
    }
}
