/*
 * Memberless OCPP 1.6 reply to StopTransaction; an instance carries no data.
 */
namespace MIROREX.Packet.Messages.Core
{
	public class StopTransactionConfirmation
	{
	}
}
