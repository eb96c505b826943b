/*
 * Three mutability levels, ReadOnly, WriteOnly and ReadWrite, numbered 1 to 3; 0 matches none.
 */
namespace RENBEDOR.Packet.DataTypes.EnumTypes
{
    using Newtonsoft.Json;
    using Newtonsoft.Json.Converters;
    using System;

    /// <summary Enum: MutabilityEnumType />
    public enum MutabilityEnumType
    {
        ReadOnly = 1,
        WriteOnly = 2,
        ReadWrite = 3,
    }
}
