/*
 * A confirmation without payload properties; its only state is an IRequest reference set by
 * SetRequest and returned by GetRequest.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace RENBEDOR.Packet.Messages
{
    public class ReportChargingProfilesResponse : IConfirmation
    {
        /// <summary>
        /// Starts null; nothing in this class sets it except SetRequest.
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

        public Boolean Validate()
        {
            return Validator.TryValidateObject(this, new ValidationContext(this), null, validateAllProperties: true);
        }

    }
}
