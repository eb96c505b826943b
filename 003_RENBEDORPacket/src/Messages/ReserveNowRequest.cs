/*
 * A request carrying an Id, an ExpiryDateTime converted by Utilites.UTCDateTimeConverter and an
 * IdToken, with optional ConnectorType, EvseId and GroupIdToken; Validate checks the annotated
 * properties.
 */
using RENBEDOR.Packet.DataTypes;
using RENBEDOR.Packet.DataTypes.EnumTypes;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System;
using System.ComponentModel.DataAnnotations;

namespace RENBEDOR.Packet.Messages

{
    public class ReserveNowRequest : IRequest
    {
        // required  
        [Required]
        public Int32 Id { get; set; }

        // required  
        [Required]
        [JsonConverter(typeof(Utilites.UTCDateTimeConverter))]
        public DateTime ExpiryDateTime { get; set; }

        // optional  
        [JsonConverter(typeof(StringEnumConverter))]
        public ConnectorEnumType? ConnectorType { get; set; }

        // optional  
        public Int32? EvseId { get; set; }

        // required  
        [Required]
        public IdTokenType IdToken { get; set; }

        // optional  
        public IdTokenType GroupIdToken { get; set; }

        // required  
        [JsonIgnore]
        public string Action { get; set; }

        public ReserveNowRequest()
        {
            // Sets the JsonIgnore'd Action, which JSON cannot supply.
            Action = Features.Actions.ReserveNow.ToString();
        }

        public Boolean TransactionRelated()
        {
            return false;
        }
        public Boolean Validate()
        {
            // Only a null IdToken fails; Id and ExpiryDateTime are value types, and the nullable
            // ConnectorType and EvseId as well as GroupIdToken carry no validation attribute, so
            // null passes for each.
            return Validator.TryValidateObject(this, new ValidationContext(this), null, validateAllProperties: true);
        }
    }
}
