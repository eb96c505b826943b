using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

using System.ComponentModel.DataAnnotations;

namespace RENBEDOR.Packet.Messages
{
    /// <summary>
    /// OcspResult is optional. When present it may be at most 5500 characters, or Validate returns
    /// false.
    /// </summary>
    public class GetCertificateStatusResponse : IConfirmation, IValidatable
    {

        /// <summary>
        /// Required. 
        /// See page 262-263
        /// </summary>
        [Required]
        [JsonConverter(typeof(StringEnumConverter))]
        public DataTypes.EnumTypes.GetCertificateStatusEnumType Status { get; set; }

        /// <summary>
        /// See page 261
        /// 
        /// The OCPP transmission of OCSPResult is not compliant to the OCSP specification (RFC6960), which specifies the OCSPResult to be der encoded. 
        /// This however results in a binary blob over the JSON OCPP Transmission, which needs to be avoided. 
        /// </summary>
        [StringLength(5500)]
        public string OcspResult { get; set; }

        /// <summary>
        /// Holds the request this reply answers, null until SetRequest is called.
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
