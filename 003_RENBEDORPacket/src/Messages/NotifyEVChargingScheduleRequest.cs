/*
 * A request holding TimeBase, EvseId and a ChargingScheduleType, with Action set by the
 * constructor and Validate checking the data-annotation attributes on its properties.
 */
using RENBEDOR.Packet.DataTypes;
using Newtonsoft.Json;
using System;
using System.ComponentModel.DataAnnotations;

namespace RENBEDOR.Packet.Messages

{
    public class NotifyEVChargingScheduleRequest : IRequest
    {
        [Required]
        [JsonConverter(typeof(Utilites.UTCDateTimeConverter))]
        public DateTime TimeBase { get; set; }
        [Required]
        public Int32 EvseId { get; set; }
        [Required]
        public ChargingScheduleType ChargingSchedule { get; set; }

        // required  
        [JsonIgnore]
        public string Action { get; set; }

        public NotifyEVChargingScheduleRequest()
        {
            // Action is JsonIgnore'd, so JSON never sets it; Newtonsoft builds the object through
            // this parameterless constructor, which fills it instead.
            Action = Features.Actions.NotifyEVChargingSchedule.ToString();
        }

        public Boolean TransactionRelated()
        {
            return false;
        }
        public Boolean Validate()
        {
            // ChargingSchedule is only checked for null, since Validator does not look inside
            // nested objects.
            return Validator.TryValidateObject(this, new ValidationContext(this), null, validateAllProperties: true);
        }
    }
}
