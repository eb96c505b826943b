/*
 * Request message wrapping OCSP request data, with an Action name kept out of the JSON and a
 * Validate method that checks only this object's own attributes.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using RENBEDOR.Packet.DataTypes;
using System;
using System.ComponentModel.DataAnnotations;

namespace RENBEDOR.Packet.Messages
{
    public class GetCertificateStatusRequest : IRequest, IValidatable
    {

        /// <summary>
        /// Required. 
        /// See page 261-263
        /// </summary>
        [Required]
        public OCSPRequestDataType OcspRequestData { get; set; }

        [JsonIgnore]
        public String Action { get; set; } = Features.Actions.GetCertificateStatus.ToString();

        public bool TransactionRelated()
        {
            return false;
        }

        public bool Validate()
        {
            // A null OcspRequestData fails here, but the fields inside it are not checked.
            return Validator.TryValidateObject(this, new ValidationContext(this), null, true);
        }
    }


}
