using RENBEDOR.Packet.Messages;
using System;

namespace RENBEDOR.Packet.Features.Core
{
    /// <summary>
    /// Represents the feature to notify a Heartbeat message.
    /// <br>
    /// <br />This feature is mandatory.
    /// </summary>
    public class HeartbeatFeature : Feature
    {

        public override string GetAction()
        {
            // Must match the request's action string so that lookups agree.
            return Actions.Heartbeat.ToString();
        }

        public override Type GetConfirmationType()
        {
            // Type used to deserialize the reply.
            return typeof(HeartbeatResponse);
        }

        public override Type GetRequestType()
        {
            return typeof(HeartbeatRequest);
        }
    }
}
