/*
 * Memberless OCPP 1.6 reply to CancelReservation; an instance carries no data.
 */
namespace MIROREX.Packet.Messages.Reservation
{
	public class CancelReservationConfirmation
	{
	}
}
