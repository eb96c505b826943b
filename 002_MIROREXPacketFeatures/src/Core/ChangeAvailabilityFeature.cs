/*
 * Links the ChangeAvailability action name to its request and confirmation types; GetAction
 * returns the enum member's name, the string profiles match on.
 */
using MIROREX.Packet.Messages.Core;
using System;

namespace MIROREX.Packet.Features.Core
{
	public class ChangeAvailabilityFeature : Feature
	{
		public override string GetAction()
		{
			return Actions.ChangeAvailability.ToString();
		}

		public override Type GetConfirmationType()
		{
			return typeof(ChangeAvailabilityConfirmation);
		}

		public override Type GetRequestType()
		{
			return typeof(ChangeAvailabilityRequest);
		}
	}
}
