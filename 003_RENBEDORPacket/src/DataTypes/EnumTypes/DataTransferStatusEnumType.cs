/*
 * Four data transfer results numbered 1 to 4, two of them naming an unknown message or vendor id;
 * 0 matches none.
 */
namespace RENBEDOR.Packet.DataTypes.EnumTypes
{
    using Newtonsoft.Json;
    using Newtonsoft.Json.Converters;
    using System;

    /// <summary Enum: DataTransferStatusEnumType />
    public enum DataTransferStatusEnumType
    {
        Accepted = 1,
        Rejected = 2,
        UnknownMessageId = 3,
        UnknownVendorId = 4,
    }
}
