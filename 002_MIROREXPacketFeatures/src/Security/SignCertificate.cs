/*
 * Pairs the SignCertificate action name with its request and confirmation types for a profile's
 * lookups by name or type.
 */
using MIROREX.Packet.Messages.Security;
using System;

namespace MIROREX.Packet.Features.Security
{
	public class SignCertificateFeature : Feature
	{
		public override string GetAction()
		{
			return Actions.SignCertificate.ToString();
		}

		public override Type GetConfirmationType()
		{
			return typeof(SignCertificateConfirmation);
		}

		public override Type GetRequestType()
		{
			return typeof(SignCertificateRequest);
		}
	}
}
