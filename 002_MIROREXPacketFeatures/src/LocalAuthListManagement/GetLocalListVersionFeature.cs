/*
 * Ties the GetLocalListVersion action name to its request and confirmation message types, letting
 * a Profile find this feature by name or by either type.
 */
using MIROREX.Packet.Messages.LocalAuthListManagement;
using System;

namespace MIROREX.Packet.Features.LocalAuthListManagement
{
	public class GetLocalListVersionFeature : Feature
	{
		public override string GetAction()
		{
			return Actions.GetLocalListVersion.ToString();
		}

		public override Type GetConfirmationType()
		{
			return typeof(GetLocalListVersionConfirmation);
		}

		public override Type GetRequestType()
		{
			return typeof(GetLocalListVersionRequest);
		}
	}
}
