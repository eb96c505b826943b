/*
 * Names nine boot reasons with explicit values 1 to 9, listed alphabetically; 0, the default of an
 * unset field, matches no member.
 */
namespace RENBEDOR.Packet.DataTypes.EnumTypes
{
    using Newtonsoft.Json;
    using Newtonsoft.Json.Converters;
    using System;

    /// <summary Enum: BootReasonEnumType />
    public enum BootReasonEnumType
    {
        ApplicationReset = 1,
        FirmwareUpdate = 2,
        LocalReset = 3,
        PowerUp = 4,
        RemoteReset = 5,
        ScheduledReset = 6,
        Triggered = 7,
        Unknown = 8,
        Watchdog = 9,
    }
}
