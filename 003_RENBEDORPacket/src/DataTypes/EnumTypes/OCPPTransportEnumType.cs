/*
 * Two transports, JSON = 1 and SOAP = 2; 0 matches neither.
 */
namespace RENBEDOR.Packet.DataTypes.EnumTypes
{
    using Newtonsoft.Json;
    using Newtonsoft.Json.Converters;
    using System;

    /// <summary Enum: OCPPTransportEnumType />
    public enum OCPPTransportEnumType
    {
        JSON = 1,
        SOAP = 2,
    }
}
