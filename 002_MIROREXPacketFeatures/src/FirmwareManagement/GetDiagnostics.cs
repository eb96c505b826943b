/*
 * Maps GetDiagnostics to its request and confirmation message types for a profile's lookups by
 * action name or by type.
 */
using MIROREX.Packet.Messages.FirmwareManagement;
using System;

namespace MIROREX.Packet.Features.FirmwareManagement
{
	public class GetDiagnosticsFeature : Feature
	{
		public override string GetAction()
		{
			return Actions.GetDiagnostics.ToString();
		}

		public override Type GetConfirmationType()
		{
			return typeof(GetDiagnosticsConfirmation);
		}

		public override Type GetRequestType()
		{
			return typeof(GetDiagnosticsRequest);
		}
	}
}
