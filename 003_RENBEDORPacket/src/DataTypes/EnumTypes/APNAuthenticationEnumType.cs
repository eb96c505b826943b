/*
 * Names four APN authentication choices numbered from 1, so the default value 0 matches none.
 */
namespace RENBEDOR.Packet.DataTypes.EnumTypes
{
    using Newtonsoft.Json;
    using Newtonsoft.Json.Converters;
    using System;

    /// <summary Enum: APNAuthenticationEnumType />
    public enum APNAuthenticationEnumType
    {
        CHAP = 1,
        NONE = 2,
        PAP = 3,
        AUTO = 4,
    }
}
