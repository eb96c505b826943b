/*
 * Builds the Reservation profile from two features and their two action names, and hides the base
 * type-to-action lookups with versions that assume a match.
 */
using MIROREX.Packet.Features.Reservation;
using System;
using System.Linq;

namespace MIROREX.Packet.Features
{
	public class ReservationProfile : Profile
	{
		public ReservationProfile()
		{
			Name = "Reservation";
			features.Add(new CancelReservationFeature());
			features.Add(new ReserveNowFeature());
			actions.Add(Packet.Actions.CancelReservation.ToString());
			actions.Add(Packet.Actions.ReserveNow.ToString());
		}

		/// <summary>
		/// A confirmation type other than the two registered here makes FirstOrDefault return null,
		/// so GetAction throws rather than returning an empty string.
		/// </summary>
		public string GetActionFromConfirmation(Type seekType)
		{
			return features.Where(x => x.GetConfirmationType() == seekType).FirstOrDefault().GetAction();
		}

		public string GetActionFromRequest(Type seekType)
		{
			return GetFeaturebyType(seekType).GetAction();
		}
	}
}
