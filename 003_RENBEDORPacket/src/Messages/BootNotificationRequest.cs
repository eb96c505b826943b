using RENBEDOR.Packet.DataTypes;
using Newtonsoft.Json;
using System.ComponentModel.DataAnnotations;
using RENBEDOR.Packet.Features;
using RENBEDOR.Packet.DataTypes.EnumTypes;

namespace RENBEDOR.Packet.Messages
{
    /// <summary>
    /// Boot notification request is sent by the charging station to the CSMS when it boots or reboots.
    ///It registers itself at the CSMS with this message and the CSMS will return the registration status
    ///Currently, the boot notification request does not take into account a central system initiated
    ///reconfiguration or reboot requests, nor does it return a requested status to be executed after the
    ///charging station has re-connected.
    /// </summary>
    public class BootNotificationRequest : IRequest
    {
        /// <summary>
        /// Required. This contains the reason for sending this message to the CSMS.
        /// </summary>
        [Required]
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public BootReasonEnumType Reason { get; set; }

        /// <summary>
        /// Required. This contains information about the reporting Charging Station.
        /// </summary>
        [Required]
        public ChargingStationType ChargingStation { get; set; }        
        /// <summary>
        /// Action is excluded from the payload; the constructor fixes it to the BootNotification
        /// action name.
        /// </summary>
        [JsonIgnore]
        public string Action { get; set; }

        public BootNotificationRequest()
        {
            Action = Actions.BootNotification.ToString();
        }

        /// <summary>
        /// Always false, so boot notifications are never treated as transaction messages.
        /// </summary>
        public bool TransactionRelated()
        {
            return false;
        }

        /// <summary>
        /// The last argument, true, validates all property attributes. Required on the enum Reason
        /// can never fail, because a value type is never null.
        /// </summary>
        public bool Validate()
        {
            return Validator.TryValidateObject(this, new ValidationContext(this), null, true);
        }
    }
}
