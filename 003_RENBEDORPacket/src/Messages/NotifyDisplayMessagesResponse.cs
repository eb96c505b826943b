/*
 * Empty reply holding only the request it answers, stored by SetRequest; with no attributes,
 * Validate always returns true.
 */
using System.ComponentModel.DataAnnotations;

namespace RENBEDOR.Packet.Messages
{
    public class NotifyDisplayMessagesResponse : IConfirmation, IValidatable
    {
     
        /// <summary>
        /// Null until SetRequest is called.
        /// </summary>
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
