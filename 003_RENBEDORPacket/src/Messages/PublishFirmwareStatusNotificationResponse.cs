/*
 * A confirmation with no status or data fields; it only keeps the IRequest handed to SetRequest
 * for GetRequest to return.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace RENBEDOR.Packet.Messages
{
    public class PublishFirmwareStatusNotificationResponse : IConfirmation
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
            // Nothing here carries an attribute, so this returns true.
            return Validator.TryValidateObject(this, new ValidationContext(this), null, validateAllProperties: true);
        }
    }
}
