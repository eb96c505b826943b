/*
 * Three hash algorithms, SHA256 = 1, SHA384 = 2 and SHA512 = 3; 0 matches none.
 */
namespace RENBEDOR.Packet.DataTypes.EnumTypes
{
    using Newtonsoft.Json;
    using Newtonsoft.Json.Converters;
    using System;

    /// <summary Enum: HashAlgorithmEnumType />
    public enum HashAlgorithmEnumType
    {
        SHA256 = 1,
        SHA384 = 2,
        SHA512 = 3,
    }
}
