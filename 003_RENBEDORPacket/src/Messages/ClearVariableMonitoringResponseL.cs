using RENBEDOR.Packet.DataTypes;
using Newtonsoft.Json;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;

namespace RENBEDOR.Packet.Messages
{
    /// <summary>
    /// The class name ends in L, and other code refers to it by that exact name.
    /// </summary>
    public class ClearVariableMonitoringResponseL : IConfirmation
    {
        /// <summary>
        /// The request this response answers. It is null until SetRequest is called.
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

        /// <summary>
        /// Required. List of clear monitoring result.
        /// </summary>
        [Required]
        public List<ClearMonitoringResultType> ClearMonitoringResult { get; set; }

        public bool Validate()
        {
            return Validator.TryValidateObject(this, new ValidationContext(this), null, true);
        }
    }
}
