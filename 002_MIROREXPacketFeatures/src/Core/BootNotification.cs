/*
 * Pairs the BootNotification action name with its request and confirmation types, which Profile
 * lookups compare against by exact type equality.
 */
using MIROREX.Packet.Messages.Core;
using System;

namespace MIROREX.Packet.Features.Core
{
	public class BootNotificationFeature : Feature
	{
		public override string GetAction()
		{
			return Actions.BootNotification.ToString();
		}

		public override Type GetConfirmationType()
		{
			return typeof(BootNotificationConfirmation);
		}

		public override Type GetRequestType()
		{
			return typeof(BootNotificationRequest);
		}
	}
}
