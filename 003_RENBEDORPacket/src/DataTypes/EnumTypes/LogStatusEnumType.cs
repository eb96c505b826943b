/*
 * Three log request results numbered 1 to 3, including AcceptedCanceled; 0 matches none.
 */
namespace RENBEDOR.Packet.DataTypes.EnumTypes
{
    using Newtonsoft.Json;
    using Newtonsoft.Json.Converters;
    using System;

    /// <summary Enum: LogStatusEnumType />
    public enum LogStatusEnumType
    {
        Accepted = 1,
        Rejected = 2,
        AcceptedCanceled = 3,
    }
}
