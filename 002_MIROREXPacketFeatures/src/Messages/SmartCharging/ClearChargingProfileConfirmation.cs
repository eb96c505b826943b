/*
 * Memberless OCPP 1.6 reply to ClearChargingProfile; an instance carries no data.
 */
namespace MIROREX.Packet.Messages.SmartCharging
{
	public class ClearChargingProfileConfirmation
	{
	}
}
