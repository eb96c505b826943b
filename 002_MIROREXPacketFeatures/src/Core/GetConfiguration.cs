/*
 * Maps GetConfiguration to its request and confirmation types; profiles return this action's name
 * when either exact type is looked up.
 */
using MIROREX.Packet.Messages.Core;
using System;

namespace MIROREX.Packet.Features.Core
{
	public class GetConfigurationFeature : Feature
	{
		public override string GetAction()
		{
			return Actions.GetConfiguration.ToString();
		}

		public override Type GetConfirmationType()
		{
			return typeof(GetConfigurationConfirmation);
		}

		public override Type GetRequestType()
		{
			return typeof(GetConfigurationRequest);
		}
	}
}
