/*
 * Seven upload log states numbered 1 to 7 alphabetically, so Idle is 2 and Uploading 7;
 * LogStatusNotificationRequest.Status uses it, and 0 matches none.
 */
namespace RENBEDOR.Packet.DataTypes.EnumTypes
{
    using Newtonsoft.Json;
    using Newtonsoft.Json.Converters;
    using System;

    /// <summary Enum: UploadLogStatusEnumType />
    public enum UploadLogStatusEnumType
    {
        BadMessage = 1,
        Idle = 2,
        NotSupportedOperation = 3,
        PermissionDenied = 4,
        Uploaded = 5,
        UploadFailure = 6,
        Uploading = 7,
    }
}
