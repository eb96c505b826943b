/*
 * Builds the SmartCharging profile from three features and their three action names, and hides the
 * base type-to-action lookups with versions that assume the type is registered.
 */
using MIROREX.Packet.Features.SmartCharging;
using System;
using System.Linq;

namespace MIROREX.Packet.Features
{
	public class SmartChargingProfile : Profile
	{
		public SmartChargingProfile()
		{
			Name = "SmartCharging";
			features.Add(new ClearChargingProfileFeature());
			features.Add(new GetCompositeScheduleFeature());
			features.Add(new SetChargingProfileFeature());
			actions.Add(Packet.Actions.ClearChargingProfile.ToString());
			actions.Add(Packet.Actions.GetCompositeSchedule.ToString());
			actions.Add(Packet.Actions.SetChargingProfile.ToString());
		}

		/// <summary>
		/// A confirmation type outside the three added above leaves FirstOrDefault null, so
		/// GetAction throws instead of returning an empty string.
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
