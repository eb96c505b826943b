using MIROREX.Packet.Features.Core;
using System;
using System.Collections.Generic;
using System.Linq;

namespace MIROREX.Packet.Features
{
	/// <summary>
	/// Base profile: a named set of features plus a parallel list of action names used for support
	/// checks.
	/// </summary>
	public class Profile
	{
		public string Name { get; protected set; }
		protected List<Feature> features = new List<Feature>();
		protected List<string> actions = new List<string>();

		//Get all of the profile features
		public List<Feature> GetAllFeatures()
		{
			// Returns the internal list itself, so callers that change it change this profile.
			return features;
		}
		
		//Get the action using the confirmation message type
		public string GetActionFromConfirmation(Type seekType)
		{
			// The first match wins if two features share a confirmation type; an unknown type
			// yields an empty string.
			var feature = features.Where(x => x.GetConfirmationType() == seekType).FirstOrDefault();
			if (feature != null)
			{
				return feature.GetAction();
			}
			return string.Empty;
		}

		//Gets the action using the request message type
		public string GetActionFromRequest(Type seekType)
		{
			// An unknown request type yields an empty string rather than null.
			var feature = GetFeaturebyType(seekType);
			if (feature != null)
			{
				return feature.GetAction();
			}
			return string.Empty;
		}

		//Gets the specific profile feature that has the action name as provided by the argument action
		public virtual Feature GetFeaturebyAction(string action)
		{ 
			// Comparison is exact and case-sensitive; null when no feature matches.
			return features.Where(x => x.GetAction() == action).FirstOrDefault();
		}

		//Gets the specific profile feature that has the request message type as provided by the argument seekType
		public virtual Feature GetFeaturebyType(Type seekType)
		{
			// Matches the exact request type only; a derived type is not found.
			return features.Where(x => x.GetRequestType() == seekType).FirstOrDefault();
		}

		//Check if the action name is existing on the profile actions
		public bool IsExisted(string action)
		{
			// Checks the action list, not the features, so the two lists must be kept in step.
			return actions.Contains(action);
		}

		//Check if the action enum defined is existing on the profile actions
		public bool IsExisted(Actions action)
		{
			// The enum name is the action string, so it must match the names stored by the
			// constructors.
			return actions.Contains(action.ToString());
		}
	}
}
