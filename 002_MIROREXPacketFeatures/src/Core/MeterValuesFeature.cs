/*
 * Links the MeterValues action name to its request and confirmation message types so profile
 * lookups can resolve a message to its action.
 */
using MIROREX.Packet.Messages.Core;
using System;

namespace MIROREX.Packet.Features.Core
{
	public class MeterValuesFeature : Feature
	{
		public override string GetAction()
		{
			return Actions.MeterValues.ToString();
		}

		public override Type GetConfirmationType()
		{
			return typeof(MeterValuesConfirmation);
		}

		public override Type GetRequestType()
		{
			return typeof(MeterValuesRequest);
		}
	}
}
