using RENBEDOR.Packet.DataTypes.EnumTypes;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Collections.Generic;

namespace RENBEDOR.Packet.DataTypes
{
    /// <summary>
    /// Filter for selecting profiles; every field is optional.
    /// </summary>
    public class ChargingProfileCriterionType
    {
        /// <summary>
        /// Nullable, so no purpose is sent when the caller does not filter on it.
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public ChargingProfilePurposeEnumType? ChargingProfilePurpose { get; set; }

        public int? StackLevel { get; set; }
        public List<int> ChargingProfileId { get; set; } 

        /// <summary>
        /// The item converter writes each list element by its enum name.
        /// </summary>
        [JsonProperty(ItemConverterType = typeof(StringEnumConverter))]
        public List<ChargingLimitSourceEnumType> chargingLimitSource { get; set; } 
    }
}
