/*
 * Empty reply to a log status notification; it carries no fields and only holds the answered
 * request, which is null until SetRequest stores it.
 */
using System.ComponentModel.DataAnnotations;

namespace RENBEDOR.Packet.Messages
{
    public class LogStatusNotificationResponse : IConfirmation
    {
        private IRequest _request = null;

        public IRequest GetRequest()
        {
            return _request;
        }

        public void SetRequest(IRequest request)
        {
            _request = request;
        }

        public bool Validate()
        {
            return Validator.TryValidateObject(this, new ValidationContext(this), null, true);
        }
    }
}
