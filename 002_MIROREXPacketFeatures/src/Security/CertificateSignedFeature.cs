/*
 * Ties the CertificateSigned action name to its request and confirmation message types, letting a
 * Profile resolve either exact type to this action.
 */
using MIROREX.Packet.Messages.Security;
using System;

namespace MIROREX.Packet.Features.Security
{
	public class CertificateSignedFeature : Feature
	{
		public override string GetAction()
		{
			return Actions.CertificateSigned.ToString();
		}

		public override Type GetConfirmationType()
		{
			return typeof(CertificateSignedConfirmation);
		}

		public override Type GetRequestType()
		{
			return typeof(CertificateSignedRequest);
		}
	}
}
