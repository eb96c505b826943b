using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;

namespace RENBEDOR.Packet.Messages
{
    /// <summary>
    /// Priority and State are nullable enums; null means no filter on them.
    /// </summary>
    public class GetDisplayMessagesRequest : IRequest, IValidatable
    {
        /// <summary>
        /// 
        /// See page 269
        /// </summary>
        public List<Int32> Id { get; set; }

        /// <summary>
        /// Required. 
        /// See page 269-270
        /// </summary>
        [Required]
        public Int32 RequestId { get; set; }

        /// <summary>
        /// This CSMS parameter filters messages with the given priority.
        /// See page 269-270
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public DataTypes.EnumTypes.MessagePriorityEnumType? Priority { get; set; }

        /// <summary>
        /// This CSMS parameter filters messages with the given state.
        /// See page 269-270
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public DataTypes.EnumTypes.MessageStateEnumType? State { get; set; }

        /// <summary>
        /// Excluded from the JSON body. The action name travels in the message frame.
        /// </summary>
        [JsonIgnore]
        public String Action { get; set; } = Features.Actions.GetDisplayMessages.ToString();

        public bool TransactionRelated()
        {
            return false;
        }

        public bool Validate()
        {
            return Validator.TryValidateObject(this, new ValidationContext(this), null, true);
        }
    }


}
