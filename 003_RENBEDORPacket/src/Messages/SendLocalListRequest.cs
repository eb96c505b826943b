/*
 * A request carrying a VersionNumber, an UpdateEnumType written as text and an optional list of
 * AuthorizationData entries; the constructor sets Action and Validate checks the property
 * attributes.
 */
using RENBEDOR.Packet.DataTypes;
using RENBEDOR.Packet.DataTypes.EnumTypes;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;

namespace RENBEDOR.Packet.Messages

{
    public class SendLocalListRequest : IRequest
    {
        // required  
        [Required]
        public Int32 VersionNumber { get; set; }

        // required  
        [Required]
        [JsonConverter(typeof(StringEnumConverter))]
        public UpdateEnumType UpdateType { get; set; }

        // optional  
        public List<AuthorizationData> LocalAuthorizationList { get; set; }

        // required  
        [JsonIgnore]
        public string Action { get; set; }

        public SendLocalListRequest()
        {
            Action = Features.Actions.SendLocalList.ToString();
        }

        public Boolean TransactionRelated()
        {
            return false;
        }
        public Boolean Validate()
        {
            // LocalAuthorizationList has no attribute, so null or empty passes, and VersionNumber
            // and UpdateType are value types that [Required] never rejects.
            return Validator.TryValidateObject(this, new ValidationContext(this), null, validateAllProperties: true);
        }
    }
}
