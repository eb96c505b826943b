/*
 * Maps the UnlockConnector action name to its request and confirmation types so a Profile can
 * resolve either message to it.
 */
using MIROREX.Packet.Messages.Core;
using System;

namespace MIROREX.Packet.Features.Core
{
	public class UnlockConnectorFeature : Feature
	{
		public override string GetAction()
		{
			return Actions.UnlockConnector.ToString();
		}

		public override Type GetConfirmationType()
		{
			return typeof(UnlockConnectorConfirmation);
		}

		public override Type GetRequestType()
		{
			return typeof(UnlockConnectorRequest);
		}
	}
}
