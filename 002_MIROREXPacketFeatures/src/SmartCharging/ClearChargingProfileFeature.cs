/*
 * Maps the ClearChargingProfile action name to its request and confirmation message types so a
 * Profile can resolve either type to it.
 */
using MIROREX.Packet.Messages.SmartCharging;
using System;

namespace MIROREX.Packet.Features.SmartCharging
{
	public class ClearChargingProfileFeature : Feature
	{
		public override string GetAction()
		{
			return Actions.ClearChargingProfile.ToString();
		}

		public override Type GetConfirmationType()
		{
			return typeof(ClearChargingProfileConfirmation);
		}

		public override Type GetRequestType()
		{
			return typeof(ClearChargingProfileRequest);
		}
	}
}
