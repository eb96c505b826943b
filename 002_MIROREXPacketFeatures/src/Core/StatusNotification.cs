/*
 * Links StatusNotification to its request and confirmation types; a profile returns this action
 * name when given either exact message type.
 */
using MIROREX.Packet.Messages.Core;
using System;

namespace MIROREX.Packet.Features.Core
{
	public class StatusNotificationFeature : Feature
	{
		public override string GetAction()
		{
			return Actions.StatusNotification.ToString();
		}

		public override Type GetConfirmationType()
		{
			return typeof(StatusNotificationConfirmation);
		}

		public override Type GetRequestType()
		{
			return typeof(StatusNotificationRequest);
		}
	}
}
