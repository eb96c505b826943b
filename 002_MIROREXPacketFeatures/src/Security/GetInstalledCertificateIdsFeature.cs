/*
 * Pairs the GetInstalledCertificateIds action name with its request and confirmation types, so a
 * Profile can match either message type exactly to it.
 */
using MIROREX.Packet.Messages.Security;
using System;

namespace MIROREX.Packet.Features.Security
{
	public class GetInstalledCertificateIdsFeature : Feature
	{
		public override string GetAction()
		{
			return Actions.GetInstalledCertificateIds.ToString();
		}

		public override Type GetConfirmationType()
		{
			return typeof(GetInstalledCertificateIdsConfirmation);
		}

		public override Type GetRequestType()
		{
			return typeof(GetInstalledCertificateIdsRequest);
		}
	}
}
