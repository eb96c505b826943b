/*
 * Outgoing call envelope with message type 2, carrying an action name and a payload; ToString
 * renders it for logging.
 */
using System;
using Newtonsoft.Json;


namespace RENBEDOR.Packet.Messages.Basic
{
    public class CallMessage : BaseMessage
    {
        #region - Default Ctor -
        public CallMessage()
        {
            this.TypeId = 2;
        }
        #endregion
        #region - Public Methods -

        public override string ToString()
        {
            // Payload is serialized to JSON text for the log line, so a null payload shows as
            // null.
            return String.Format("[CallMessage] UniqueId: {0} Action: {1} Payload: {2}", Id, Action, JsonConvert.SerializeObject(Payload));
        }

        #endregion
    }
}
