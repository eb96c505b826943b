/*
 * Wired0 to Wired3 are 1 to 4 and Wireless0 to Wireless3 are 5 to 8, so Wireless2 is 7; 0 matches
 * none.
 */
namespace RENBEDOR.Packet.DataTypes.EnumTypes
{
    using Newtonsoft.Json;
    using Newtonsoft.Json.Converters;
    using System;

    /// <summary Enum: OCPPInterfaceEnumType />
    public enum OCPPInterfaceEnumType
    {
        Wired0 = 1,
        Wired1 = 2,
        Wired2 = 3,
        Wired3 = 4,
        Wireless0 = 5,
        Wireless1 = 6,
        Wireless2 = 7,
        Wireless3 = 8,
    }
}
