/*
 * Binds the Reset action name to its request and confirmation types for lookups done by a Profile.
 */
using MIROREX.Packet.Messages.Core;
using System;

namespace MIROREX.Packet.Features.Core
{
	public class ResetFeature : Feature
	{
		public override string GetAction()
		{
			return Actions.Reset.ToString();
		}

		public override Type GetConfirmationType()
		{
			return typeof(ResetConfirmation);
		}

		public override Type GetRequestType()
		{
			return typeof(ResetRequest);
		}
	}
}
