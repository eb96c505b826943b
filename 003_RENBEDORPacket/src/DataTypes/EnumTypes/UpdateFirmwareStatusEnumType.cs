/*
 * Five firmware update results numbered 1 to 5; the first three match LogStatusEnumType by name
 * and value.
 */
namespace RENBEDOR.Packet.DataTypes.EnumTypes
{
    using Newtonsoft.Json;
    using Newtonsoft.Json.Converters;
    using System;

    /// <summary Enum: UpdateFirmwareStatusEnumType />
    public enum UpdateFirmwareStatusEnumType
    {
        Accepted = 1,
        Rejected = 2,
        AcceptedCanceled = 3,
        InvalidCertificate = 4,
        RevokedCertificate = 5,
    }
}
