/*
 * A payload-free confirmation whose only state is an IRequest reference, stored by SetRequest and
 * read back by GetRequest.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace RENBEDOR.Packet.Messages
{
    public class NotifyReportResponse : IConfirmation
    {
        /// <summary>
        /// Null until SetRequest runs; a later call replaces it.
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
