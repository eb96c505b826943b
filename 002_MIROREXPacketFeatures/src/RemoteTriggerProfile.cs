/*
 * Builds the RemoteTrigger profile around one feature and its action name, and hides the base
 * type-to-action lookups.
 */
using MIROREX.Packet.Features.RemoteTrigger;
using System;
using System.Linq;

namespace MIROREX.Packet.Features
{
	public class RemoteTriggerProfile : Profile
	{
		public RemoteTriggerProfile()
		{
			Name = "RemoteTrigger";
			features.Add(new TriggerMessageFeature());
			actions.Add(Packet.Actions.TriggerMessage.ToString());
		}

		/// <summary>
		/// Only typeof(TriggerMessageConfirmation) matches here; any other type throws when
		/// GetAction is called on null.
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
