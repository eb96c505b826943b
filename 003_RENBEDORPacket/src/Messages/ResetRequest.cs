/*
 * A request carrying a ResetEnumType Type, serialized as text, and an optional EvseId that is null
 * when absent; Action comes from the constructor.
 */
using RENBEDOR.Packet.DataTypes.EnumTypes;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System;
using System.ComponentModel.DataAnnotations;

namespace RENBEDOR.Packet.Messages

{
    public class ResetRequest : IRequest
    {
        // required  
        [Required]
        [JsonConverter(typeof(StringEnumConverter))]
        public ResetEnumType Type { get; set; }

        // optional  
        public Int32? EvseId { get; set; }

        // required  
        [JsonIgnore]
        public string Action { get; set; }

        public ResetRequest()
        {
            Action = Features.Actions.Reset.ToString();
        }

        public Boolean TransactionRelated()
        {
            return false;
        }
        public Boolean Validate()
        {
            // No property here can fail its attribute: Type is an enum and EvseId has none, so
            // this returns true.
            return Validator.TryValidateObject(this, new ValidationContext(this), null, validateAllProperties: true);
        }
    }
}
