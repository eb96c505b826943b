/*
 * Describes a notification reporting the status of a log upload, with Status serialized by enum
 * name and a RequestId alongside.
 */
using System;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using RENBEDOR.Packet.Features;
using RENBEDOR.Packet.DataTypes.EnumTypes;

namespace RENBEDOR.Packet.Messages
{
    public class LogStatusNotificationRequest : IRequest
    {
        [Required]
        [JsonConverter(typeof(StringEnumConverter))]
        public UploadLogStatusEnumType Status { get; set; }

        public int RequestId { get; set; }

        [JsonIgnore]
        public string Action { get; set; }

        public LogStatusNotificationRequest()
        {
            // Action takes the Actions enum member's name and is excluded from JSON by JsonIgnore.
            Action = Actions.LogStatusNotification.ToString();
        }

        public bool TransactionRelated()
        {
            // Always reports that this message is not tied to a transaction.
            return false;
        }

        public bool Validate()
        {
            return Validator.TryValidateObject(this, new ValidationContext(this), null, true);
        }
    }
}
