using RENBEDOR.Packet.Messages;
using System;

namespace RENBEDOR.Packet.Features.Core
{
    /// <summary>
    /// Represents the feature to notify a StatusNotification message.
    /// <br>
    /// <br />This feature is mandatory.
    /// </summary>
    public class StatusNotificationFeature : Feature
    {

        public override string GetAction()
        {
            // Matches the Action set by the StatusNotificationRequest constructor.
            return Actions.StatusNotification.ToString();
        }

        public override Type GetConfirmationType()
        {
            // Type used to deserialize the reply.
            return typeof(StatusNotificationResponse);
        }

        public override Type GetRequestType()
        {
            // Exact type compared in GetFeaturebyType.
            return typeof(StatusNotificationRequest);
        }
    }
}
