/*
 * Nine publish states numbered 1 to 9; values 1 to 5 share names and numbers with
 * FirmwareStatusEnumType, and the rest cover publishing and checksums.
 */
namespace RENBEDOR.Packet.DataTypes.EnumTypes
{
    using Newtonsoft.Json;
    using Newtonsoft.Json.Converters;
    using System;

    /// <summary Enum: PublishFirmwareStatusEnumType />
    public enum PublishFirmwareStatusEnumType
    {
        Downloaded = 1,
        DownloadFailed = 2,
        Downloading = 3,
        DownloadScheduled = 4,
        DownloadPaused = 5,
        PublishFailed = 6,
        Published = 7,
        InvalidChecksum = 8,
        ChecksumVerified = 9,
    }
}
