/*
 * Two operational states, Inoperative = 1 and Operative = 2; 0 matches neither.
 */
namespace RENBEDOR.Packet.DataTypes.EnumTypes
{
    using Newtonsoft.Json;
    using Newtonsoft.Json.Converters;
    using System;

    /// <summary Enum: OperationalStatusEnumType />
    public enum OperationalStatusEnumType
    {
        Inoperative = 1,
        Operative = 2,
    }
}
