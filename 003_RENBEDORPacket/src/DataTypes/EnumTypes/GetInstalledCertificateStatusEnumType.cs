/*
 * Two installed-certificate query results, Accepted = 1 and NotFound = 2; the default 0 matches
 * neither.
 */
namespace RENBEDOR.Packet.DataTypes.EnumTypes
{
    using Newtonsoft.Json;
    using Newtonsoft.Json.Converters;
    using System;

    /// <summary Enum: GetInstalledCertificateStatusEnumType />
    public enum GetInstalledCertificateStatusEnumType
    {
        Accepted = 1,
        NotFound = 2,
    }
}
