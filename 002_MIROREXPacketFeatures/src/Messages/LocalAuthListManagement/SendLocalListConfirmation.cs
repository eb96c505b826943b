/*
 * Memberless OCPP 1.6 reply to SendLocalList; an instance carries no data.
 */
namespace MIROREX.Packet.Messages.LocalAuthListManagement
{
	public class SendLocalListConfirmation
	{
	}
}
