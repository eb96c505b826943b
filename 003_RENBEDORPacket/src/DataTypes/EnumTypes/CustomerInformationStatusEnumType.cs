/*
 * Three customer information results, Accepted, Rejected and Invalid, numbered 1 to 3; 0 matches
 * none.
 */
namespace RENBEDOR.Packet.DataTypes.EnumTypes
{
    using Newtonsoft.Json;
    using Newtonsoft.Json.Converters;
    using System;

    /// <summary Enum: CustomerInformationStatusEnumType />
    public enum CustomerInformationStatusEnumType
    {
        Accepted = 1,
        Rejected = 2,
        Invalid = 3,
    }
}
