/*
 * Four event notification kinds numbered 1 to 4, one hard-wired notification and three monitor
 * kinds; a default 0 matches none.
 */
namespace RENBEDOR.Packet.DataTypes.EnumTypes
{
    using Newtonsoft.Json;
    using Newtonsoft.Json.Converters;
    using System;

    /// <summary Enum: EventNotificationEnumType />
    public enum EventNotificationEnumType
    {
        HardWiredNotification = 1,
        HardWiredMonitor = 2,
        PreconfiguredMonitor = 3,
        CustomMonitor = 4,
    }
}
