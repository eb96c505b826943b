/*
 * Three event triggers, Alerting, Delta and Periodic, numbered 1 to 3; 0 matches none.
 */
namespace RENBEDOR.Packet.DataTypes.EnumTypes
{
    using Newtonsoft.Json;
    using Newtonsoft.Json.Converters;
    using System;

    /// <summary Enum: EventTriggerEnumType />
    public enum EventTriggerEnumType
    {
        Alerting = 1,
        Delta = 2,
        Periodic = 3,
    }
}
