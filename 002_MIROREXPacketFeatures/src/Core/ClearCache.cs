/*
 * Binds the ClearCache action name to its request and confirmation types for the type and name
 * lookups in Profile.
 */
using MIROREX.Packet.Messages.Core;
using System;

namespace MIROREX.Packet.Features.Core
{
	public class ClearCacheFeature : Feature
	{
		public override string GetAction()
		{
			return Actions.ClearCache.ToString();
		}

		public override Type GetConfirmationType()
		{
			return typeof(ClearCacheConfirmation);
		}

		public override Type GetRequestType()
		{
			return typeof(ClearCacheRequest);
		}
	}
}
