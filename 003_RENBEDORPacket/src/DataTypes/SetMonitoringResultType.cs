/*
 * Reports the outcome of setting one monitor, with its id, type, severity, component and variable
 * and a status.
 */
using RENBEDOR.Packet.DataTypes.EnumTypes;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System;
using System.ComponentModel.DataAnnotations;

namespace RENBEDOR.Packet.DataTypes
{
    public class SetMonitoringResultType
    {
        /// <summary>
        /// Nullable, so a result can carry no id.
        /// </summary>
        public int? Id { get; set; }

        [Required()]
        [JsonConverter(typeof(StringEnumConverter))]
        public MonitorEnumType Type { get; set; }

        [Required()]
        public int Serverity { get; set; }

        /// <summary>
        /// StringEnumConverter writes the status as its enum name.
        /// </summary>
        [Required()]
        [JsonConverter(typeof(StringEnumConverter))]
        public SetMonitoringStatusEnumType Status { get; set; }

        [Required()]
        public ComponentType Component { get; set; }

        [Required()]
        public VariableType Variable { get; set; }
    }
}
