/*
 * Memberless OCPP 1.6 reply to StatusNotification; an instance carries no data.
 */
namespace MIROREX.Packet.Messages.Core
{
	public class StatusNotificationConfirmation
	{
	}
}
