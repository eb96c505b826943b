/*
 * Pairs the RemoteStartTransaction action name with its request and confirmation types; the name
 * comes from the enum member's ToString, matching profile action strings.
 */
using MIROREX.Packet.Messages.Core;
using System;

namespace MIROREX.Packet.Features.Core
{
	public class RemoteStartTransactionFeature : Feature
	{
		public override string GetAction()
		{
			return Actions.RemoteStartTransaction.ToString();
		}

		public override Type GetConfirmationType()
		{
			return typeof(RemoteStartTransactionConfirmation);
		}

		public override Type GetRequestType()
		{
			return typeof(RemoteStartTransactionRequest);
		}
	}
}
