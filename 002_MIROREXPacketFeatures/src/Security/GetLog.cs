/*
 * Binds the GetLog action name to its request and confirmation types for the profile's name and
 * type lookups.
 */
using MIROREX.Packet.Messages.Security;
using System;

namespace MIROREX.Packet.Features.Security
{
	public class GetLogFeature : Feature
	{
		public override string GetAction()
		{
			return Actions.GetLog.ToString();
		}

		public override Type GetConfirmationType()
		{
			return typeof(GetLogConfirmation);
		}

		public override Type GetRequestType()
		{
			return typeof(GetLogRequest);
		}
	}
}
