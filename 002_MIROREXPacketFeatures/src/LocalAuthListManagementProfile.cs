/*
 * Builds the LocalAuthListManagement profile from two features and their two action names, and
 * hides the base type-to-action lookups.
 */
using MIROREX.Packet.Features.LocalAuthListManagement;
using System;
using System.Linq;

namespace MIROREX.Packet.Features
{
	public class LocalAuthListManagementProfile : Profile
	{
		public LocalAuthListManagementProfile()
		{
			Name = "LocalAuthListManagement";
			features.Add(new GetLocalListVersionFeature());
			features.Add(new SendLocalListFeature());
			actions.Add(Packet.Actions.GetLocalListVersion.ToString());
			actions.Add(Packet.Actions.SendLocalList.ToString());
		}

		
		/// <summary>
		/// Requires a registered confirmation type: for any other type FirstOrDefault gives null
		/// and GetAction throws, whereas the base version returns an empty string.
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
