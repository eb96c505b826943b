/*
 * Reply to a monitoring-report request, holding a status serialized as its enum name and a link to
 * the request it answers.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;

namespace RENBEDOR.Packet.Messages
{
    public class GetMonitoringReportResponse : IConfirmation, IValidatable
    {

        /// <summary>
        /// Required. 
        /// See page 294-295
        /// </summary>
        [Required]
        [JsonConverter(typeof(StringEnumConverter))]
        public DataTypes.EnumTypes.GenericDeviceModelStatusEnumType Status { get; set; }

        /// <summary>
        /// Null until SetRequest is called; GetRequest hands it back unchanged.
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
            // Returns true for any Status value.
            return Validator.TryValidateObject(this, new ValidationContext(this), null, true);
        }
         

    }
}
