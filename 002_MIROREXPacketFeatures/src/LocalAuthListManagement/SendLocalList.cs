/*
 * Maps the SendLocalList action name to its request and confirmation types; profile lookups match
 * these types exactly, so subclasses of them do not match.
 */
using MIROREX.Packet.Messages.LocalAuthListManagement;
using System;

namespace MIROREX.Packet.Features.LocalAuthListManagement
{
	public class SendLocalListFeature : Feature
	{
		public override string GetAction()
		{
			return Actions.SendLocalList.ToString();
		}

		public override Type GetConfirmationType()
		{
			return typeof(SendLocalListConfirmation);
		}

		public override Type GetRequestType()
		{
			return typeof(SendLocalListRequest);
		}
	}
}
