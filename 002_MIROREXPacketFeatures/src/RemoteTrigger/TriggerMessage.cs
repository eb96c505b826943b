/*
 * Links the TriggerMessage action name to its request and confirmation message types so a Profile
 * can resolve either type to this action.
 */
using MIROREX.Packet.Messages.RemoteTrigger;
using System;

namespace MIROREX.Packet.Features.RemoteTrigger
{
	public class TriggerMessageFeature : Feature
	{
		public override string GetAction()
		{
			return Actions.TriggerMessage.ToString();
		}

		public override Type GetConfirmationType()
		{
			return typeof(TriggerMessageConfirmation);
		}

		public override Type GetRequestType()
		{
			return typeof(TriggerMessageRequest);
		}
	}
}
