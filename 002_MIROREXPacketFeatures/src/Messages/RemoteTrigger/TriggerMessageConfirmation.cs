/*
 * Memberless OCPP 1.6 reply to TriggerMessage; an instance carries no data.
 */
namespace MIROREX.Packet.Messages.RemoteTrigger
{
	public class TriggerMessageConfirmation
	{
	}
}
