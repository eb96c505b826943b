/*
 * Memberless OCPP 1.6 reply to DeleteCertificate; an instance carries no data.
 */
namespace MIROREX.Packet.Messages.Security
{
	public class DeleteCertificateConfirmation
	{
	}
}
