/*
 * Links DeleteCertificate to its request and confirmation types; GetAction gives the enum member's
 * name, which profile action lists compare against.
 */
using MIROREX.Packet.Messages.Security;
using System;

namespace MIROREX.Packet.Features.Security
{
	public class DeleteCertificateFeature : Feature
	{
		public override string GetAction()
		{
			return Actions.DeleteCertificate.ToString();
		}

		public override Type GetConfirmationType()
		{
			return typeof(DeleteCertificateConfirmation);
		}

		public override Type GetRequestType()
		{
			return typeof(DeleteCertificateRequest);
		}
	}
}
