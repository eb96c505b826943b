/*
 * Ties the Authorize action name to its request and confirmation message types, so a Profile can
 * match either message to it.
 */
using MIROREX.Packet.Messages.Core;
using System;

namespace MIROREX.Packet.Features.Core
{
	public class AuthorizeFeature : Feature
	{
		public override string GetAction()
		{
			return Actions.Authorize.ToString();
		}

		public override Type GetConfirmationType()
		{
			return typeof(AuthorizeConfirmation);
		}

		public override Type GetRequestType()
		{
			return typeof(AuthorizeRequest);
		}
	}
}
