/*
 * A request pairing a ReservationId with a ReservationUpdateStatusEnumType, the latter written as
 * its name text; the constructor sets the JsonIgnore'd Action and Validate checks the attributes.
 */
using RENBEDOR.Packet.DataTypes.EnumTypes;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System;
using System.ComponentModel.DataAnnotations;

namespace RENBEDOR.Packet.Messages

{
    public class ReservationStatusUpdateRequest : IRequest
    {
        // required  
        [Required]
        public Int32 ReservationId { get; set; }

        // required  
        [Required]
        [JsonConverter(typeof(StringEnumConverter))]
        public ReservationUpdateStatusEnumType ReservationUpdateStatus { get; set; }

        // required  
        [JsonIgnore]
        public string Action { get; set; }

        public ReservationStatusUpdateRequest()
        {
            Action = Features.Actions.ReservationStatusUpdate.ToString();
        }

        public Boolean TransactionRelated()
        {
            return false;
        }
        public Boolean Validate()
        {
            // Both payload properties are value types, so [Required] cannot reject them; a
            // default-constructed instance validates as true.
            return Validator.TryValidateObject(this, new ValidationContext(this), null, validateAllProperties: true);
        }
    }
}
