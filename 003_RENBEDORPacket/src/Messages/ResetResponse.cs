/*
 * A confirmation whose ResetStatusEnumType Status is written as its name by StringEnumConverter,
 * with a private IRequest reference set and read through SetRequest and GetRequest.
 */
using RENBEDOR.Packet.DataTypes.EnumTypes;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System;
using System.ComponentModel.DataAnnotations;

namespace RENBEDOR.Packet.Messages
{
    public class ResetResponse : IConfirmation
    {
        /// <summary>
        /// Null until SetRequest is called; later calls replace the stored reference.
        /// </summary>
        private IRequest _request = null;

        // required  
        [Required]
        [JsonConverter(typeof(StringEnumConverter))]
        public ResetStatusEnumType Status { get; set; }

        public IRequest GetRequest()
        {
            return _request;
        }

        public void SetRequest(IRequest request)
        {
            _request = request;
        }

        public Boolean Validate()
        {
            return Validator.TryValidateObject(this, new ValidationContext(this), null, validateAllProperties: true);
        }
    }
}
