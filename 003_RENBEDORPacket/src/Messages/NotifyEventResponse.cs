/*
 * A confirmation with no payload properties that only stores and returns an IRequest reference set
 * through SetRequest.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace RENBEDOR.Packet.Messages
{
    public class NotifyEventResponse : IConfirmation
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

        public Boolean Validate()
        {
            // No property carries validation attributes, so nothing here can fail.
            return Validator.TryValidateObject(this, new ValidationContext(this), null, validateAllProperties: true);
        }
    }
}
