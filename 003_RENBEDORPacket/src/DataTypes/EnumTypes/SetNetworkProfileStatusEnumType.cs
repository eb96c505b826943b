/*
 * Three network profile results, Accepted, Rejected and Failed, numbered 1 to 3; 0 matches none.
 */
namespace RENBEDOR.Packet.DataTypes.EnumTypes
{
    using Newtonsoft.Json;
    using Newtonsoft.Json.Converters;
    using System;

    /// <summary Enum: SetNetworkProfileStatusEnumType />
    public enum SetNetworkProfileStatusEnumType
    {
        Accepted = 1,
        Rejected = 2,
        Failed = 3,
    }
}
