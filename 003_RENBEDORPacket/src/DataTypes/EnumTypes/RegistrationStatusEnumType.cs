/*
 * Three registration results, Accepted, Pending and Rejected, numbered 1 to 3; 0 matches none.
 */
namespace RENBEDOR.Packet.DataTypes.EnumTypes
{
    using Newtonsoft.Json;
    using Newtonsoft.Json.Converters;
    using System;

    /// <summary Enum: RegistrationStatusEnumType />
    public enum RegistrationStatusEnumType
    {
        Accepted = 1,
        Pending = 2,
        Rejected = 3,
    }
}
