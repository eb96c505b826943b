/*
 * Four installable certificate uses numbered 1 to 4; values 1 to 3 match
 * GetCertificateIdUseEnumType, but ManufacturerRootCertificate is 4 here.
 */
namespace RENBEDOR.Packet.DataTypes.EnumTypes
{
    using Newtonsoft.Json;
    using Newtonsoft.Json.Converters;
    using System;

    /// <summary Enum: InstallCertificateUseEnumType />
    public enum InstallCertificateUseEnumType
    {
        V2GRootCertificate = 1,
        MORootCertificate = 2,
        CSMSRootCertificate = 3,
        ManufacturerRootCertificate = 4,
    }
}
