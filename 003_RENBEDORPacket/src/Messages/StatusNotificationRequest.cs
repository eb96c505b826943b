/*
 * Request that reports a connector's status at a moment in time. Timestamp goes through
 * UTCDateTimeConverter, the status is sent by enum name, and the EVSE and connector IDs are sent
 * as integers. Action stays out of the JSON, and Validate checks the annotations.
 */
using RENBEDOR.Packet.DataTypes.EnumTypes;
using RENBEDOR.Packet.Features;
using RENBEDOR.Packet.Utilites;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System;
using System.ComponentModel.DataAnnotations;

namespace RENBEDOR.Packet.Messages
{
    public class StatusNotificationRequest : IRequest, IValidatable
    {
        #region Properties
        /// <summary>
        /// Required on a DateTime never fails, since the struct cannot be null. An unset value is
        /// DateTime.MinValue.
        /// </summary>
        [Required]
        [JsonConverter(typeof(UTCDateTimeConverter))]
        public DateTime Timestamp { get; set; }
        [Required][JsonConverter(typeof(StringEnumConverter))]
        public ConnectorStatusEnumType ConnectorStatus { get; set; }
        /// <summary>
        /// Both IDs are ints, so Required accepts 0, and no range check applies.
        /// </summary>
        [Required]
        public int EvseId { get; set; }
        [Required]
        public int ConnectorId { get; set; }
        [JsonIgnore]
        public string Action { get; set; }

        #endregion

        #region Constructors
        public StatusNotificationRequest()
        {
            Action = Actions.StatusNotification.ToString();
        }

        #endregion

        #region Methods
        public bool TransactionRelated()
        {
            return false;
        }

        public bool Validate()
        {
            return Validator.TryValidateObject(this, new ValidationContext(this, null, null), null, true);
        }

        #endregion

    }
}
