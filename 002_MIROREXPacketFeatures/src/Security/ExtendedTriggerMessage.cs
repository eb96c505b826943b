/*
 * Maps the ExtendedTriggerMessage action name to its request and confirmation message types for
 * lookups by name or by type.
 */
using MIROREX.Packet.Messages.Security;
using System;

namespace MIROREX.Packet.Features.Security
{
	public class ExtendedTriggerMessageFeature : Feature
	{
		public override string GetAction()
		{
			return Actions.ExtendedTriggerMessage.ToString();
		}

		public override Type GetConfirmationType()
		{
			return typeof(ExtendedTriggerMessageConfirmation);
		}

		public override Type GetRequestType()
		{
			return typeof(ExtendedTriggerMessageRequest);
		}
	}
}
