/*
 * Two reset kinds, Immediate = 1 and OnIdle = 2; 0 matches neither.
 */
namespace RENBEDOR.Packet.DataTypes.EnumTypes
{
    using Newtonsoft.Json;
    using Newtonsoft.Json.Converters;
    using System;

    /// <summary Enum: ResetEnumType />
    public enum ResetEnumType
    {
        Immediate = 1,
        OnIdle = 2,
    }
}
