/*
 * Maps ChangeConfiguration to its request and confirmation message types so a profile can find
 * this feature by action name or type.
 */
using MIROREX.Packet.Messages.Core;
using System;

namespace MIROREX.Packet.Features.Core
{
	public class ChangeConfigurationFeature : Feature
	{
		public override string GetAction()
		{
			return Actions.ChangeConfiguration.ToString();
		}

		public override Type GetConfirmationType()
		{
			return typeof(ChangeConfigurationConfirmation);
		}

		public override Type GetRequestType()
		{
			return typeof(ChangeConfigurationRequest);
		}
	}
}
