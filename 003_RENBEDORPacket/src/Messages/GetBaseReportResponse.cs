using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

using System.ComponentModel.DataAnnotations;

namespace RENBEDOR.Packet.Messages
{
    /// <summary>
    /// Reply to GetBaseReportRequest. Status is sent as text.
    /// </summary>
    public class GetBaseReportResponse : IConfirmation, IValidatable
    {
        /// <summary>
        /// Required. This indicates whether the Charging Station is able to accept this request.
        /// See page 259-260
        /// </summary>
        [Required]
        [JsonConverter(typeof(StringEnumConverter))]
        public DataTypes.EnumTypes.GenericDeviceModelStatusEnumType Status { get; set; }


        /// <summary>
        /// Holds the request this reply answers. It is set through SetRequest and stays null until
        /// then.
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
        /// Only this object's own attributes are checked. Nested objects are not validated.
        /// </summary>
        public bool Validate()
        {
            return Validator.TryValidateObject(this, new ValidationContext(this), null, true);
        }

    }
}
