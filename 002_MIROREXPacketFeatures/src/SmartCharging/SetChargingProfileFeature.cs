/*
 * Ties the SetChargingProfile action name to its request and confirmation message types for the
 * profile's name and type lookups.
 */
using MIROREX.Packet.Messages.SmartCharging;
using System;

namespace MIROREX.Packet.Features.SmartCharging
{
	public class SetChargingProfileFeature : Feature
	{
		public override string GetAction()
		{
			return Actions.SetChargingProfile.ToString();
		}

		public override Type GetConfirmationType()
		{
			return typeof(SetChargingProfileConfirmation);
		}

		public override Type GetRequestType()
		{
			return typeof(SetChargingProfileRequest);
		}
	}
}
