/*
 * Links the LogStatusNotification action name to its request and confirmation types so a Profile
 * can resolve either message to it.
 */
using MIROREX.Packet.Messages.Security;
using System;

namespace MIROREX.Packet.Features.Security
{
	public class LogStatusNotificationFeature : Feature
	{
		public override string GetAction()
		{
			return Actions.LogStatusNotification.ToString();
		}

		public override Type GetConfirmationType()
		{
			return typeof(LogStatusNotificationConfirmation);
		}

		public override Type GetRequestType()
		{
			return typeof(LogStatusNotificationRequest);
		}
	}
}
