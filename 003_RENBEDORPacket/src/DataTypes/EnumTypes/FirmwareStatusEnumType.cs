/*
 * Fourteen firmware states numbered 1 to 14: five download states, Idle at 6, six install states
 * at 7 to 12, then two signature results at 13 and 14; 0 matches none.
 */
namespace RENBEDOR.Packet.DataTypes.EnumTypes
{
    using Newtonsoft.Json;
    using Newtonsoft.Json.Converters;
    using System;

    /// <summary Enum: FirmwareStatusEnumType />
    public enum FirmwareStatusEnumType
    {
        Downloaded = 1,
        DownloadFailed = 2,
        Downloading = 3,
        DownloadScheduled = 4,
        DownloadPaused = 5,
        Idle = 6,
        InstallationFailed = 7,
        Installing = 8,
        Installed = 9,
        InstallRebooting = 10,
        InstallScheduled = 11,
        InstallVerificationFailed = 12,
        InvalidSignature = 13,
        SignatureVerified = 14,
    }
}
