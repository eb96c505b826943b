/*
 * Three unpublish results, DownloadOngoing, NoFirmware and Unpublished, numbered 1 to 3; 0 matches
 * none.
 */
namespace RENBEDOR.Packet.DataTypes.EnumTypes
{
    using Newtonsoft.Json;
    using Newtonsoft.Json.Converters;
    using System;

    /// <summary Enum: UnpublishFirmwareStatusEnumType />
    public enum UnpublishFirmwareStatusEnumType
    {
        DownloadOngoing = 1,
        NoFirmware = 2,
        Unpublished = 3,
    }
}
