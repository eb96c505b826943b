/*
 * Asks to set one monitor on a component variable: an optional id, a value, the monitor type, a
 * severity and an optional transaction flag.
 */
using RENBEDOR.Packet.DataTypes.EnumTypes;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System;
using System.ComponentModel.DataAnnotations;

namespace RENBEDOR.Packet.DataTypes
{
    public class SetMonitoringDataType
    {
        /// <summary>
        /// A null Id leaves the id unset.
        /// </summary>
        public int? Id { get; set; }

        [Required()]
        public decimal Value { get; set; }

        [Required()]
        [JsonConverter(typeof(StringEnumConverter))]
        public MonitorEnumType Type { get; set; }

        /// <summary>
        /// Required cannot fail on an int.
        /// </summary>
        [Required()]
        public int Serverity { get; set; }
        public bool? Transaction { get; set; }

        [Required()]
        public ComponentType Component { get; set; }

        [Required()]
        public VariableType Variable { get; set; }
    }
}
