/*
 * Reports the status of clearing one monitor, identified by its id, with the status written as its
 * enum name.
 */
using RENBEDOR.Packet.DataTypes.EnumTypes;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;

namespace RENBEDOR.Packet.DataTypes
{
    public class ClearMonitoringResultType
    {
        [Required()]
        public int Id { get; set; }

        [Required()]
        [JsonConverter(typeof(StringEnumConverter))]
        public ClearMonitoringStatusEnumType Status { get; set; }
    }
}
