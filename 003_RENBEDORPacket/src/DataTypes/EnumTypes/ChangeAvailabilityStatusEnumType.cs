/*
 * Three availability change results, Accepted, Rejected and Scheduled, numbered 1 to 3; 0 matches
 * none.
 */
namespace RENBEDOR.Packet.DataTypes.EnumTypes
{
    using Newtonsoft.Json;
    using Newtonsoft.Json.Converters;
    using System;

    /// <summary Enum: ChangeAvailabilityStatusEnumType />
    public enum ChangeAvailabilityStatusEnumType
    {
        Accepted = 1,
        Rejected = 2,
        Scheduled = 3,
    }
}
