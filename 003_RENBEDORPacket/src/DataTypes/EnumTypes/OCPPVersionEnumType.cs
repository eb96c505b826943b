/*
 * Four protocol versions, OCPP12 to OCPP20, numbered 1 to 4; the value is not the version number.
 */
namespace RENBEDOR.Packet.DataTypes.EnumTypes
{
    using Newtonsoft.Json;
    using Newtonsoft.Json.Converters;
    using System;

    /// <summary Enum: OCPPVersionEnumType />
    public enum OCPPVersionEnumType
    {
        OCPP12 = 1,
        OCPP15 = 2,
        OCPP16 = 3,
        OCPP20 = 4,
    }
}
