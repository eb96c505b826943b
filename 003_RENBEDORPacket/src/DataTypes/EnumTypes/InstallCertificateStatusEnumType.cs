/*
 * Three certificate install results, Accepted, Failed and Rejected, numbered 1 to 3; 0 matches
 * none.
 */
namespace RENBEDOR.Packet.DataTypes.EnumTypes
{
    using Newtonsoft.Json;
    using Newtonsoft.Json.Converters;
    using System;

    /// <summary Enum: InstallCertificateStatusEnumType />
    public enum InstallCertificateStatusEnumType
    {
        Accepted = 1,
        Failed = 2,
        Rejected = 3,
    }
}
