/*
 * Two uses a certificate signing can target, numbered 1 and 2; the default 0 matches neither.
 */
namespace RENBEDOR.Packet.DataTypes.EnumTypes
{
    using Newtonsoft.Json;
    using Newtonsoft.Json.Converters;
    using System;

    /// <summary Enum: CertificateSigningUseEnumType />
    public enum CertificateSigningUseEnumType
    {
        ChargingStationCertificate = 1,
        V2GCertificate = 2,
    }
}
