/*
 * A request carrying a list of EventDataType entries stamped with GeneratedAt and SeqNo, plus an
 * optional Tbc flag that stays null when absent.
 */
using RENBEDOR.Packet.DataTypes;
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;

namespace RENBEDOR.Packet.Messages

{
    public class NotifyEventRequest : IRequest
    {
        // required  
        [Required]
        [JsonConverter(typeof(Utilites.UTCDateTimeConverter))]
        public DateTime GeneratedAt { get; set; }

        // optional  
        public Boolean? Tbc { get; set; }

        // required  
        [Required]
        public Int32 SeqNo { get; set; }

        // required  
        [Required]
        public List<EventDataType> EventData { get; set; }

        // required  
        [JsonIgnore]
        public string Action { get; set; }

        public NotifyEventRequest()
        {
            Action = Features.Actions.NotifyEvent.ToString();
        }

        public Boolean TransactionRelated()
        {
            return false;
        }
        public Boolean Validate()
        {
            // Only null fails on EventData, so an empty list passes; SeqNo, being an Int32, passes
            // [Required] with any value, including the 0 left when the JSON omits it.
            return Validator.TryValidateObject(this, new ValidationContext(this), null, validateAllProperties: true);
        }
    }
}
