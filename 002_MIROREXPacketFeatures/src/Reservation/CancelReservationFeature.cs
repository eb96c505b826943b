/*
 * Maps the CancelReservation action name to its request and confirmation types, which Profile
 * lookups compare by exact type equality.
 */
using MIROREX.Packet.Messages.Reservation;
using System;

namespace MIROREX.Packet.Features.Reservation
{
	public class CancelReservationFeature : Feature
	{
		public override string GetAction()
		{
			return Actions.CancelReservation.ToString();
		}

		public override Type GetConfirmationType()
		{
			return typeof(CancelReservationConfirmation);
		}

		public override Type GetRequestType()
		{
			return typeof(CancelReservationRequest);
		}
	}
}
