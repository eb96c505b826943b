/*
 * Maps the SecurityEventNotification action name to its request and confirmation message types;
 * profiles return this name when given either exact type.
 */
using MIROREX.Packet.Messages.Security;
using System;

namespace MIROREX.Packet.Features.Security
{
	public class SecurityEventNotificationFeature : Feature
	{
		public override string GetAction()
		{
			return Actions.SecurityEventNotification.ToString();
		}

		public override Type GetConfirmationType()
		{
			return typeof(SecurityEventNotificationConfirmation);
		}

		public override Type GetRequestType()
		{
			return typeof(SecurityEventNotificationRequest);
		}
	}
}
