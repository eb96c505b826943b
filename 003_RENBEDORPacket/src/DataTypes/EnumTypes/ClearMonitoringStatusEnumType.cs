/*
 * Three monitor-clearing results, Accepted, Rejected and NotFound, numbered 1 to 3; 0 matches
 * none.
 */
namespace RENBEDOR.Packet.DataTypes.EnumTypes
{
    using Newtonsoft.Json;
    using Newtonsoft.Json.Converters;
    using System;

    /// <summary Enum: ClearMonitoringStatusEnumType />
    public enum ClearMonitoringStatusEnumType
    {
        Accepted = 1,
        Rejected = 2,
        NotFound = 3,
    }
}
