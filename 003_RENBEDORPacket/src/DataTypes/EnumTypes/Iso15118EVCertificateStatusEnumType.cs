/*
 * Two EV certificate results, Accepted = 1 and Failed = 2; the default 0 matches neither.
 */
namespace RENBEDOR.Packet.DataTypes.EnumTypes
{
    using Newtonsoft.Json;
    using Newtonsoft.Json.Converters;
    using System;

    /// <summary Enum: Iso15118EVCertificateStatusEnumType />
    public enum Iso15118EVCertificateStatusEnumType
    {
        Accepted = 1,
        Failed = 2,
    }
}
