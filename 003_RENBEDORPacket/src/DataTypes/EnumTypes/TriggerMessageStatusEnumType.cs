/*
 * Three trigger results, Accepted, Rejected and NotImplemented, numbered 1 to 3; 0 matches none.
 */
namespace RENBEDOR.Packet.DataTypes.EnumTypes
{
    using Newtonsoft.Json;
    using Newtonsoft.Json.Converters;
    using System;

    /// <summary Enum: TriggerMessageStatusEnumType />
    public enum TriggerMessageStatusEnumType
    {
        Accepted = 1,
        Rejected = 2,
        NotImplemented = 3,
    }
}
