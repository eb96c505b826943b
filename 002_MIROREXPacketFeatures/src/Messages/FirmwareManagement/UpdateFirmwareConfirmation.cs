/*
 * Memberless OCPP 1.6 reply to UpdateFirmware; an instance carries no data.
 */
namespace MIROREX.Packet.Messages.FirmwareManagement
{
	public class UpdateFirmwareConfirmation
	{
	}
}
