/*
 * Returns the charging station's verdict on a CustomerInformation request as a Status enum written
 * by name, and keeps the answered request in a field outside the JSON.
 */
using Newtonsoft.Json;
using RENBEDOR.Packet.DataTypes.EnumTypes;
using RENBEDOR.Packet.DataTypes;
using System.ComponentModel.DataAnnotations;

namespace RENBEDOR.Packet.Messages
{
    public class CustomerInformationResponse : IConfirmation
    {
        private IRequest _request = null;
        /// <summary>
        /// Required. This field can be used to valid the reason of this request.
        /// </summary>
        [Required]
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public CustomerInformationStatusEnumType Status { get; set; }


        public IRequest GetRequest()
        {
            return _request;
        }
        public void SetRequest(IRequest request)
        {
            _request = request;
        }

        /// <summary>
        /// Checks all annotated properties at once; errors are not collected because the results
        /// list passed is null, so only the returned bool reports failure.
        /// </summary>
        public bool Validate()
        {
            return Validator.TryValidateObject(this, new ValidationContext(this), null, true);
        }
    }
}
