/*
 * Three certificate deletion results starting at 0, so an unset value reads as Accepted.
 */
namespace RENBEDOR.Packet.DataTypes.EnumTypes
{
    using Newtonsoft.Json;
    using Newtonsoft.Json.Converters;
    using System;

    /// <summary Enum: DeleteCertificateStatusEnumType />
    public enum DeleteCertificateStatusEnumType
    {
        Accepted = 0,
        Failed = 1,
        NotFound = 2,
    }
}
