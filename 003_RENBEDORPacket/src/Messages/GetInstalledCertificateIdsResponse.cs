/*
 * Reply listing installed certificate hash chains together with a status. Validate checks the
 * required status and the list reference only, and the request it answers is attached through
 * SetRequest.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using RENBEDOR.Packet.DataTypes;
using System.Collections.Generic;

using System.ComponentModel.DataAnnotations;

namespace RENBEDOR.Packet.Messages
{
    public class GetInstalledCertificateIdsResponse : IConfirmation, IValidatable
    {

        /// <summary>
        /// Required. 
        /// See page 277
        /// </summary>
        [Required]
        [JsonConverter(typeof(StringEnumConverter))]
        public DataTypes.EnumTypes.GetInstalledCertificateStatusEnumType Status { get; set; }

        /// <summary>
        /// 
        /// See page 278-279
        /// </summary>
        public List<CertificateHashDataChainType> CertificateHashDataChain { get; set; }

        /// <summary>
        /// Null until SetRequest runs; the response never sets it itself.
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
            // CertificateHashDataChain is optional here, and the items inside it are not validated
            // by this call.
            return Validator.TryValidateObject(this, new ValidationContext(this), null, true);
        }

    }
}
