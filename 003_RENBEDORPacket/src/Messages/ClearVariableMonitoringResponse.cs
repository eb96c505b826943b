using RENBEDOR.Packet.DataTypes;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;

namespace RENBEDOR.Packet.Messages
{
    public class ClearVariableMonitoringResponse : IConfirmation
    {
        /// <summary>
        /// The paired request lives only on this instance so the caller can match the confirmation
        /// to what it sent. It is null until SetRequest is called.
        /// </summary>
        private IRequest _request = null;

        /// <summary>
        /// Required.
        /// List of OPTIONAL result types per monitor id in the request
        /// </summary>
        [Required]
        public List<ClearMonitoringResultType> ClearMonitoringResult { get; set; }

        /// <summary>
        /// Returns the matching instance of IRequest to this IConfirmation
        /// </summary>
        /// <returns></returns>
        public IRequest GetRequest()
        {
            return _request;
        }

        /// <summary>
        /// Sets the matching request for this IConfirmation instance
        /// </summary>
        /// <param name="request">Request object instance</param>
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
