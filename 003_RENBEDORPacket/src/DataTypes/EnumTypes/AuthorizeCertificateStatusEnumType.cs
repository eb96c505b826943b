/*
 * Names seven certificate authorization outcomes numbered 1 to 7, with Accepted first; an unset
 * value of 0 matches none of them.
 */
namespace RENBEDOR.Packet.DataTypes.EnumTypes
{
    using Newtonsoft.Json;
    using Newtonsoft.Json.Converters;
    using System;

    /// <summary Enum: AuthorizeCertificateStatusEnumType />
    public enum AuthorizeCertificateStatusEnumType
    {
        Accepted = 1,
        SignatureError = 2,
        CertificateExpired = 3,
        CertificateRevoked = 4,
        NoCertificateAvailable = 5,
        CertChainError = 6,
        ContractCancelled = 7,
    }
}
