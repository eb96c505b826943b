/*
 * A payload-free confirmation that only remembers an IRequest given to SetRequest and hands it
 * back from GetRequest.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace RENBEDOR.Packet.Messages
{
    public class ReservationStatusUpdateResponse : IConfirmation
    {
        private IRequest _request = null;

        public IRequest GetRequest()
        {
            return _request;
        }

        public void SetRequest(IRequest request)
        {
            // Overwrites any earlier reference; passing null clears it.
            _request = request;
        }

        public Boolean Validate()
        {
            return Validator.TryValidateObject(this, new ValidationContext(this), null, validateAllProperties: true);
        }
    }
}
