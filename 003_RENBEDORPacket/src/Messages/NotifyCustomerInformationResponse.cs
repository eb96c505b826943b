/*
 * Empty reply that only keeps a link to the request it answers; with no payload, Validate always
 * returns true.
 */
using System.ComponentModel.DataAnnotations;

namespace RENBEDOR.Packet.Messages
{
    public class NotifyCustomerInformationResponse : IConfirmation, IValidatable
    {
     
        /// <summary>
        /// Set only through SetRequest.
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
