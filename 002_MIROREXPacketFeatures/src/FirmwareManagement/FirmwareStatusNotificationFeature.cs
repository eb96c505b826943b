/*
 * Links the FirmwareStatusNotification action name to its request and confirmation types;
 * GetAction returns the enum member's name, the string that profile action lists hold.
 */
using MIROREX.Packet.Messages.FirmwareManagement;
using System;

namespace MIROREX.Packet.Features.FirmwareManagement
{
	public class FirmwareStatusNotificationFeature : Feature
	{
		public override string GetAction()
		{
			return Actions.FirmwareStatusNotification.ToString();
		}

		public override Type GetConfirmationType()
		{
			return typeof(FirmwareStatusNotificationConfirmation);
		}

		public override Type GetRequestType()
		{
			return typeof(FirmwareStatusNotificationRequest);
		}
	}
}
