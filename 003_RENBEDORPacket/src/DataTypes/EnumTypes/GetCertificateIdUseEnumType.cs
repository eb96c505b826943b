/*
 * Five certificate uses numbered 1 to 5; V2GCertificateChain at 4 makes
 * ManufacturerRootCertificate 5 here but 4 in InstallCertificateUseEnumType.
 */
namespace RENBEDOR.Packet.DataTypes.EnumTypes
{
    using Newtonsoft.Json;
    using Newtonsoft.Json.Converters;
    using System;

    /// <summary Enum: GetCertificateIdUseEnumType />
    public enum GetCertificateIdUseEnumType
    {
        V2GRootCertificate = 1,
        MORootCertificate = 2,
        CSMSRootCertificate = 3,
        V2GCertificateChain = 4,
        ManufacturerRootCertificate = 5,
    }
}
