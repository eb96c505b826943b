/*
 * Result envelope with message type 3, matched to its call by Id and carrying only a payload, with
 * no action.
 */
using System;
using Newtonsoft.Json;

namespace RENBEDOR.Packet.Messages.Basic
{
    public class CallResultMessage : BaseMessage
    {
        #region - Default Ctor -
        public CallResultMessage()
        {
            this.TypeId = 3;
        }
        #endregion
        #region - Public Methods -

        public override string ToString()
        {
            // Renders the same JSON text as the call's ToString, without the action.
            return String.Format("[CallResultMessage] UniqueId: {0} Payload: {1}", Id, JsonConvert.SerializeObject(Payload));
        }

        #endregion
    }
}
