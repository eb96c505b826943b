/*
 * Connects the StartTransaction action name to its request and confirmation message types, which
 * Profile lookups compare by exact type equality.
 */
using MIROREX.Packet.Messages.Core;
using System;

namespace MIROREX.Packet.Features.Core
{
	public class StartTransactionFeature : Feature
	{
		public override string GetAction()
		{
			return Actions.StartTransaction.ToString();
		}

		public override Type GetConfirmationType()
		{
			return typeof(StartTransactionConfirmation);
		}

		public override Type GetRequestType()
		{
			return typeof(StartTransactionRequest);
		}
	}
}
