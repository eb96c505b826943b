/*
 * Three update results, Accepted, Failed and VersionMismatch, numbered 1 to 3; 0 matches none.
 */
namespace RENBEDOR.Packet.DataTypes.EnumTypes
{
    using Newtonsoft.Json;
    using Newtonsoft.Json.Converters;
    using System;

    /// <summary Enum: UpdateStatusEnumType />
    public enum UpdateStatusEnumType
    {
        Accepted = 1,
        Failed = 2,
        VersionMismatch = 3,
    }
}
