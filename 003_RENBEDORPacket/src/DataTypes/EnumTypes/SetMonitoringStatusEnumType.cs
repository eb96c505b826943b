/*
 * Seven monitor setting results numbered 1 to 7; Rejected is 5 here, unlike the many enums where
 * it is 2.
 */
namespace RENBEDOR.Packet.DataTypes.EnumTypes
{
    using Newtonsoft.Json;
    using Newtonsoft.Json.Converters;
    using System;

    /// <summary Enum: SetMonitoringStatusEnumType />
    public enum SetMonitoringStatusEnumType
    {
        Accepted = 1,
        UnknownComponent = 2,
        UnknownVariable = 3,
        UnsupportedMonitorType = 4,
        Rejected = 5,
        OutOfRange = 6,
        Duplicate = 7,
    }
}
