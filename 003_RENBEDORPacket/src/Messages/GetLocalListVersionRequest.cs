/*
 * Request with no payload fields: its only property, Action, is excluded from JSON, so the message
 * serializes to an empty object.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System;
using System.ComponentModel.DataAnnotations;

namespace RENBEDOR.Packet.Messages
{
    public class GetLocalListVersionRequest : IRequest, IValidatable
    {

        [JsonIgnore]
        public String Action { get; set; } = Features.Actions.GetLocalListVersion.ToString();
   

        public bool TransactionRelated()
        {
            return false;
        }

        public bool Validate()
        {
            // With no attributes anywhere on this class, this always returns true.
            return Validator.TryValidateObject(this, new ValidationContext(this), null, true);
        }
    }
}
