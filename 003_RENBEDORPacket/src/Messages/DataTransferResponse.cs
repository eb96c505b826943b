using Newtonsoft.Json;
using RENBEDOR.Packet.DataTypes.EnumTypes;
using RENBEDOR.Packet.DataTypes;
using System.ComponentModel.DataAnnotations;

namespace RENBEDOR.Packet.Messages
{
	/// <summary>
	/// Response to DataTransferRequest. Data passes through as an untyped object.
	/// </summary>
	public class DataTransferResponse : IConfirmation
	{
        /// <summary>
        /// Required. Indicates the result of the DataTransferRequest.
        /// </summary>
        [Required]
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public DataTransferStatusEnumType Status { get; set; }

        /// <summary>
        /// Optional. Could be used for a specific use implementation.
        /// </summary>
        public object Data { get; set; }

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
        /// Validates all property attributes of this response.
        /// </summary>
        public bool Validate()
        {
            return Validator.TryValidateObject(this, new ValidationContext(this), null, true);
        }
    }
}
