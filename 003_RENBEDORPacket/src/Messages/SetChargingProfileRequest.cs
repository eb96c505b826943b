/*
 * A request pairing an EvseId with a ChargingProfileType; the constructor sets the JsonIgnore'd
 * Action and Validate applies the property attributes.
 */
using RENBEDOR.Packet.DataTypes;
using RENBEDOR.Packet.DataTypes.EnumTypes;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System;
using System.ComponentModel.DataAnnotations;

namespace RENBEDOR.Packet.Messages

{
    public class SetChargingProfileRequest : IRequest
    {
        // required  
        [Required]
        public Int32 EvseId { get; set; }

        // required  
        [Required]
        public ChargingProfileType ChargingProfile { get; set; }

        // required  
        [JsonIgnore]
        public string Action { get; set; }

        public SetChargingProfileRequest()
        {
            Action = Features.Actions.SetChargingProfile.ToString();
        }

        public Boolean TransactionRelated()
        {
            return false;
        }
        public Boolean Validate()
        {
            // Fails only on a null ChargingProfile; an EvseId of 0 passes, and the profile's own
            // fields are not checked by this call.
            return Validator.TryValidateObject(this, new ValidationContext(this), null, validateAllProperties: true);
        }
    }
}
