/*
 * Ties the Heartbeat action name to its request and confirmation types, which Profile matches by
 * exact type equality.
 */
using MIROREX.Packet.Messages.Core;
using System;

namespace MIROREX.Packet.Features.Core
{
	public class HeartbeatFeature : Feature
	{
		public override string GetAction()
		{
			return Actions.Heartbeat.ToString();
		}

		public override Type GetConfirmationType()
		{
			return typeof(HeartbeatConfirmation);
		}

		public override Type GetRequestType()
		{
			return typeof(HeartbeatRequest);
		}
	}
}
