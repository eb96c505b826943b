/*
 * Ties the DiagnosticsStatusNotification action name to its request and confirmation message
 * types, so a Profile can resolve either exact type to this action.
 */
using MIROREX.Packet.Messages.FirmwareManagement;
using System;

namespace MIROREX.Packet.Features.FirmwareManagement
{
	public class DiagnosticsStatusNotificationFeature : Feature
	{
		public override string GetAction()
		{
			return Actions.DiagnosticsStatusNotification.ToString();
		}

		public override Type GetConfirmationType()
		{
			return typeof(DiagnosticsStatusNotificationConfirmation);
		}

		public override Type GetRequestType()
		{
			return typeof(DiagnosticsStatusNotificationRequest);
		}
	}
}
