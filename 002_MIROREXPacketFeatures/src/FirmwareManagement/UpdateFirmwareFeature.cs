/*
 * Pairs the UpdateFirmware action name with its request and confirmation types, which Profile
 * lookups compare by exact type equality.
 */
using MIROREX.Packet.Messages.FirmwareManagement;
using System;

namespace MIROREX.Packet.Features.FirmwareManagement
{
	public class UpdateFirmwareFeature : Feature
	{
		public override string GetAction()
		{
			return Actions.UpdateFirmware.ToString();
		}

		public override Type GetConfirmationType()
		{
			return typeof(UpdateFirmwareConfirmation);
		}

		public override Type GetRequestType()
		{
			return typeof(UpdateFirmwareRequest);
		}
	}
}
