/*
 * A confirmation with a GenericStatusEnumType Status and a private IRequest reference set and read
 * through SetRequest and GetRequest.
 */
using RENBEDOR.Packet.DataTypes.EnumTypes;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System;
using System.ComponentModel.DataAnnotations;

namespace RENBEDOR.Packet.Messages
{
    public class PublishFirmwareResponse : IConfirmation
    {
        private IRequest _request = null;

        /// <summary>
        /// [Required] cannot fail on an enum, which always holds a value; StringEnumConverter
        /// writes its name as text.
        /// </summary>
        [Required]
        [JsonConverter(typeof(StringEnumConverter))]
        public GenericStatusEnumType Status { get; set; }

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
