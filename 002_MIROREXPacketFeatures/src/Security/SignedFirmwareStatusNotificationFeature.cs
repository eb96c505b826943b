/*
 * Ties the SignedFirmwareStatusNotification action name to its request and confirmation message
 * types, letting a Profile resolve either exact type to this action.
 */
using MIROREX.Packet.Messages.Security;
using System;

namespace MIROREX.Packet.Features.Security
{
	public class SignedFirmwareStatusNotificationFeature : Feature
	{
		public override string GetAction()
		{
			return Actions.SignedFirmwareStatusNotification.ToString();
		}

		public override Type GetConfirmationType()
		{
			return typeof(SignedFirmwareStatusNotificationConfirmation);
		}

		public override Type GetRequestType()
		{
			return typeof(SignedFirmwareStatusNotificationRequest);
		}
	}
}
