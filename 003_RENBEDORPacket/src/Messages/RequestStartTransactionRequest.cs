/*
 * A request carrying a RemoteStartId and an IdToken, with an optional EvseId, ChargingProfile and
 * GroupIdToken that stay null when absent; Validate applies the property attributes.
 */
using RENBEDOR.Packet.DataTypes;
using RENBEDOR.Packet.DataTypes.EnumTypes;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System;
using System.ComponentModel.DataAnnotations;

namespace RENBEDOR.Packet.Messages

{
    public class RequestStartTransactionRequest : IRequest
    {
        // optional  
        public Int32? EvseId { get; set; }

        // required  
        [Required]
        public Int32 RemoteStartId { get; set; }

        // required  
        [Required]
        public IdTokenType IdToken { get; set; }

        // optional  
        public ChargingProfileType ChargingProfile { get; set; }

        // optional  
        public IdTokenType GroupIdToken { get; set; }

        // required  
        [JsonIgnore]
        public string Action { get; set; }

        public RequestStartTransactionRequest()
        {
            Action = Features.Actions.RequestStartTransaction.ToString();
        }

        public Boolean TransactionRelated()
        {
            // Hard-coded false for every instance, independent of the request's fields.
            return false;
        }
        public Boolean Validate()
        {
            // IdToken fails only when null; its inner fields, like those of ChargingProfile and
            // GroupIdToken, are not validated by this call.
            return Validator.TryValidateObject(this, new ValidationContext(this), null, validateAllProperties: true);
        }
    }
}
