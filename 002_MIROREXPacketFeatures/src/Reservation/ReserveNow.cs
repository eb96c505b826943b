/*
 * Pairs the ReserveNow action name with its request and confirmation message types for a profile's
 * name and type lookups.
 */
using MIROREX.Packet.Messages.Reservation;
using System;

namespace MIROREX.Packet.Features.Reservation
{
	public class ReserveNowFeature : Feature
	{
		public override string GetAction()
		{
			return Actions.ReserveNow.ToString();
		}

		public override Type GetConfirmationType()
		{
			return typeof(ReserveNowConfirmation);
		}

		public override Type GetRequestType()
		{
			return typeof(ReserveNowRequest);
		}
	}
}
