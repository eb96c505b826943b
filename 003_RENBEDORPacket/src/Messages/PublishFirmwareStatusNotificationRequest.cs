/*
 * A request reporting a PublishFirmwareStatusEnumType Status, written as text by
 * StringEnumConverter, with an optional list of Location strings and an optional RequestId that is
 * null when absent.
 */
using RENBEDOR.Packet.DataTypes.EnumTypes;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;

namespace RENBEDOR.Packet.Messages

{
    public class PublishFirmwareStatusNotificationRequest : IRequest
    {
        // required  
        [Required]
        [JsonConverter(typeof(StringEnumConverter))]
        public PublishFirmwareStatusEnumType Status { get; set; }

        // optional  
        public List<string> Location { get; set; }

        // optional  
        public Int32? RequestId { get; set; }

        // required  
        [JsonIgnore]
        public string Action { get; set; }

        public PublishFirmwareStatusNotificationRequest()
        {
            // Action is left out of the JSON, so this constructor, which Newtonsoft also calls
            // when reading, is where it gets its value.
            Action = Features.Actions.PublishFirmwareStatusNotification.ToString();
        }

        public Boolean TransactionRelated()
        {
            return false;
        }
        public Boolean Validate()
        {
            return Validator.TryValidateObject(this, new ValidationContext(this), null, validateAllProperties: true);
        }
    }
}
