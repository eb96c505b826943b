/*
 * Six display message results numbered 1 to 6; Rejected sits at 3 between the NotSupported values,
 * and 0 matches none.
 */
namespace RENBEDOR.Packet.DataTypes.EnumTypes
{
    using Newtonsoft.Json;
    using Newtonsoft.Json.Converters;
    using System;

    /// <summary Enum: DisplayMessageStatusEnumType />
    public enum DisplayMessageStatusEnumType
    {
        Accepted = 1,
        NotSupportedMessageFormat = 2,
        Rejected = 3,
        NotSupportedPriority = 4,
        NotSupportedState = 5,
        UnknownTransaction = 6,
    }
}
