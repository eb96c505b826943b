/*
 * A confirmation that carries a GenericStatusEnumType Status, written as its name text by
 * StringEnumConverter, and can hold a reference to an IRequest.
 */
using RENBEDOR.Packet.DataTypes.EnumTypes;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System;
using System.ComponentModel.DataAnnotations;

namespace RENBEDOR.Packet.Messages
{
    public class NotifyEVChargingScheduleResponse : IConfirmation
    {
        /// <summary>
        /// Stays null until SetRequest is called; GetRequest returns whatever was stored last.
        /// </summary>
        private IRequest _request = null;

        // required  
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
