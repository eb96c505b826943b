/*
 * Maps RemoteStopTransaction to its request and confirmation message types, so a Profile can look
 * this feature up by either.
 */
using MIROREX.Packet.Messages.Core;
using System;

namespace MIROREX.Packet.Features.Core
{
	public class RemoteStopTransactionFeature : Feature
	{
		public override string GetAction()
		{
			return Actions.RemoteStopTransaction.ToString();
		}

		public override Type GetConfirmationType()
		{
			return typeof(RemoteStopTransactionConfirmation);
		}

		public override Type GetRequestType()
		{
			return typeof(RemoteStopTransactionRequest);
		}
	}
}
