/*
 * Ten triggerable message kinds numbered 1 to 10; SignCombinedCertificate and
 * PublishFirmwareStatusNotification come last, at 9 and 10, after TransactionEvent; a default 0
 * matches none.
 */
namespace RENBEDOR.Packet.DataTypes.EnumTypes
{
    using Newtonsoft.Json;
    using Newtonsoft.Json.Converters;
    using System;

    /// <summary Enum: MessageTriggerEnumType />
    public enum MessageTriggerEnumType
    {
        BootNotification = 1,
        LogStatusNotification = 2,
        FirmwareStatusNotification = 3,
        Heartbeat = 4,
        MeterValues = 5,
        SignChargingStationCertificate = 6,
        SignV2GCertificate = 7,
        TransactionEvent = 8,
        SignCombinedCertificate = 9,
        PublishFirmwareStatusNotification = 10,
    }
}
