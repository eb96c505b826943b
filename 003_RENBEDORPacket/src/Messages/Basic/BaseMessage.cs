using System;
using Newtonsoft.Json;

namespace RENBEDOR.Packet.Messages.Basic
{
    /// <summary>
    /// Common envelope fields. TypeId is set by each subclass constructor: 2 for a call, 3 for a
    /// result, 4 for an error.
    /// </summary>
    public class BaseMessage
    {
        // Unique ID of this call
        public string Id { get; set; }

        // The payload of this message
        public object Payload { get; set; }

        // The action (not supported when TypeId = 3 - response message)
        public string Action { get; set; }
        
        /// <summary>
        /// The setter is protected so that only subclasses fix the message kind.
        /// </summary>
        public int TypeId { get; protected set; }

    }
}
