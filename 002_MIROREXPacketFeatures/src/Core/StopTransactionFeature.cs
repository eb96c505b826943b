/*
 * Ties the StopTransaction action name to its request and confirmation message types for the
 * profile's name and type lookups.
 */
using MIROREX.Packet.Messages.Core;
using System;

namespace MIROREX.Packet.Features.Core
{
	public class StopTransactionFeature : Feature
	{
		public override string GetAction()
		{
			return Actions.StopTransaction.ToString();
		}

		public override Type GetConfirmationType()
		{
			return typeof(StopTransactionConfirmation);
		}

		public override Type GetRequestType()
		{
			return typeof(StopTransactionRequest);
		}
	}
}
