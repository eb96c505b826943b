/*
 * Carries the reply about transaction status: whether a transaction is ongoing and whether
 * messages are still queued, plus the answered request, which stays null until SetRequest stores
 * it.
 */
using System.ComponentModel.DataAnnotations;

namespace RENBEDOR.Packet.Messages
{
    public class GetTransactionStatusResponse : IConfirmation
    {  
        private IRequest _request = null;

        public bool OngoingIndicator { get; set; }

        [Required]
        public bool MessagesInQueue { get; set; }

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
