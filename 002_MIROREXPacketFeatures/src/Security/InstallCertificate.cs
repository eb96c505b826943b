/*
 * Ties InstallCertificate to its request and confirmation message types, which Profile lookups
 * compare by exact type equality.
 */
using MIROREX.Packet.Messages.Security;
using System;

namespace MIROREX.Packet.Features.Security
{
	public class InstallCertificateFeature : Feature
	{
		public override string GetAction()
		{ 
			return Actions.InstallCertificate.ToString();
		}

		public override Type GetConfirmationType()
		{
			return typeof(InstallCertificateConfirmation);
		}

		public override Type GetRequestType()
		{
			return typeof(InstallCertificateRequest);
		}
	}
}
