/*
 * Seven id token kinds numbered 1 to 7, with ISO15693 last at 7 rather than beside ISO14443 at 3;
 * 0 matches none.
 */
namespace RENBEDOR.Packet.DataTypes.EnumTypes
{
    using Newtonsoft.Json;
    using Newtonsoft.Json.Converters;
    using System;

    /// <summary Enum: IdTokenEnumType />
    public enum IdTokenEnumType
    {
        Central = 1,
        eMAID = 2,
        ISO14443 = 3,
        KeyCode = 4,
        Local = 5,
        NoAuthorization = 6,
        ISO15693 = 7,
    }
}
