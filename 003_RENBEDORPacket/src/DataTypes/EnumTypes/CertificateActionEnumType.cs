/*
 * Two certificate actions, Install = 1 and Update = 2; an unset value 0 matches neither.
 */
namespace RENBEDOR.Packet.DataTypes.EnumTypes
{
    using Newtonsoft.Json;
    using Newtonsoft.Json.Converters;
    using System;

    /// <summary Enum: CertificateActionEnumType />
    public enum CertificateActionEnumType
    {
        Install = 1,
        Update = 2,
    }
}
