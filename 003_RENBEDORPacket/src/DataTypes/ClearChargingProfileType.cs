/*
 * Filters which charging profiles to clear, and each field is nullable, so null leaves that
 * criterion unset.
 */
using RENBEDOR.Packet.DataTypes.EnumTypes;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace RENBEDOR.Packet.DataTypes
{
    public class ClearChargingProfileType
    {
        public int? EvseId { get; set; }

        [JsonConverter(typeof(StringEnumConverter))]
        public ChargingProfilePurposeEnumType? ChargingProfilePurpose{ get; set; }
        public int? StackLevel { get; set; }
    }
}
