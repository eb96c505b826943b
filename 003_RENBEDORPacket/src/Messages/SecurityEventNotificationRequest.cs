/*
 * A request carrying a Type string of at most 50 characters, a Timestamp converted by
 * Utilites.UTCDateTimeConverter and an optional TechInfo text; Validate checks these attributes.
 */
using Newtonsoft.Json;
using System;
using System.ComponentModel.DataAnnotations;

namespace RENBEDOR.Packet.Messages

{
    public class SecurityEventNotificationRequest : IRequest
    {
        // required  
        [Required]
        [StringLength(50)]
        public string Type { get; set; }

        // required  
        [Required]
        [JsonConverter(typeof(Utilites.UTCDateTimeConverter))]
        public DateTime Timestamp { get; set; }

        // optional  
        public string TechInfo { get; set; }

        // required  
        [JsonIgnore]
        public string Action { get; set; }

        public SecurityEventNotificationRequest()
        {
            Action = Features.Actions.SecurityEventNotification.ToString();
        }

        public Boolean TransactionRelated()
        {
            return false;
        }
        public Boolean Validate()
        {
            // Fails when Type is null, empty, whitespace-only or longer than 50 characters, such
            // as 51; TechInfo has no limit here.
            return Validator.TryValidateObject(this, new ValidationContext(this), null, validateAllProperties: true);
        }
    }
}
