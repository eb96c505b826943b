/*
 * Acknowledges a CostUpdated request without payload fields; its only state is the request
 * reference set through SetRequest.
 */
using Newtonsoft.Json;
using System.ComponentModel.DataAnnotations;

namespace RENBEDOR.Packet.Messages
{
    /// <summary>
    /// Empty response type, so Validate always succeeds.
    /// </summary>
    public class CostUpdatedResponse : IConfirmation
    {
        /// <summary>
        /// Private, so Newtonsoft.Json leaves it out of the serialized body; null until SetRequest.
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
