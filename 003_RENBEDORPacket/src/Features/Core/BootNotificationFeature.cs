using RENBEDOR.Packet.Messages;
using System;

namespace RENBEDOR.Packet.Features.Core
{
    /// <summary>
    /// Represents the feature to notify a BootNotification message.
    /// <br>
    /// <br />This feature is mandatory.
    /// </summary>
    public class BootNotificationFeature : Feature
    {

        public override string GetAction()
        {
            // Must equal the action string BootNotificationRequest sets, so that lookups by action
            // and by type agree.
            return Actions.BootNotification.ToString();
        }

        public override Type GetConfirmationType()
        {
            // Type used to deserialize the reply to this action.
            return typeof(BootNotificationResponse);
        }

        public override Type GetRequestType()
        {
            return typeof(BootNotificationRequest);
        }
    }
}
