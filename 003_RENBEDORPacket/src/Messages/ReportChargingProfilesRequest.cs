/*
 * A request listing ChargingProfileType entries for one EvseId together with their
 * ChargingLimitSource, plus optional RequestId and Tbc; the constructor sets Action and Validate
 * checks the annotated properties.
 */
using RENBEDOR.Packet.DataTypes;
using RENBEDOR.Packet.DataTypes.EnumTypes;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;

namespace RENBEDOR.Packet.Messages

{
    public class ReportChargingProfilesRequest : IRequest
    {
        // optional  
        public Int32? RequestId { get; set; }

        // required  
        [Required]
        [JsonConverter(typeof(StringEnumConverter))]
        public ChargingLimitSourceEnumType ChargingLimitSource { get; set; }

        // optional  
        public Boolean? Tbc { get; set; }

        // required  
        [Required]
        public Int32 EvseId { get; set; }

        // required  
        [Required]
        public List<ChargingProfileType> ChargingProfile { get; set; }

        // required  
        [JsonIgnore]
        public string Action { get; set; }

        public ReportChargingProfilesRequest()
        {
            Action = Features.Actions.ReportChargingProfiles.ToString();
        }

        public Boolean TransactionRelated()
        {
            return false;
        }
        public Boolean Validate()
        {
            // Fails only when ChargingProfile is null; an empty list, an EvseId of 0 and an unset
            // enum, which holds its default value, all pass, and profiles inside the list are not
            // checked.
            return Validator.TryValidateObject(this, new ValidationContext(this), null, validateAllProperties: true);
        }
    }
}
