/*
 * Memberless OCPP 1.6 InstallCertificate request; an instance carries no data.
 */
namespace MIROREX.Packet.Messages.Security
{
	public class InstallCertificateRequest
	{
	}
}
