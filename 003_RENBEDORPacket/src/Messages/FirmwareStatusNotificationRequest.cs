using RENBEDOR.Packet.DataTypes.EnumTypes;
using Newtonsoft.Json;
using System.ComponentModel.DataAnnotations;
using RENBEDOR.Packet.Features;

namespace RENBEDOR.Packet.Messages
{
    /// <summary>
    /// This message is used for reporting firmware status
    /// </summary>
    public class FirmwareStatusNotificationRequest : IRequest
    {
        /// <summary>
        /// Required. Status of the firmware update.
        /// </summary>
        [Required]
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public FirmwareStatusEnumType Status { get; set; }
        /// <summary>
        /// Optional. The id of the firmware update request indicating to which request this notification refers.
        /// </summary>
        public int RequestId { get; set; }

        /// <summary>
        /// Not serialized; the constructor sets it to the FirmwareStatusNotification action name.
        /// </summary>
        [JsonIgnore]
        public string Action { get; set; }

        public FirmwareStatusNotificationRequest()
        {
            Action = Actions.FirmwareStatusNotification.ToString();
        }

        /// <summary>
        /// Always false, so this request is never transaction-related.
        /// </summary>
        public bool TransactionRelated()
        {
            return false;
        }

        public bool Validate()
        {
            return Validator.TryValidateObject(this, new ValidationContext(this), null, true);
        }
    }
}
