using System;
using System.Collections.Generic;
using System.Linq;

namespace RENBEDOR.Packet.Features
{
    /// <summary>
    /// Holds the features a profile supports and resolves action names from message types.
    /// </summary>
    public class Profile
    {
        #region Properties
        public string Name { get; protected set; }
        #endregion

        #region Fields
        /// <summary>
        /// Subclasses fill these lists. Lookups take the first match, so duplicates after the first
        /// are ignored.
        /// </summary>
        protected List<Feature> features = new List<Feature>();
        /// <summary>
        /// IsExisted checks this list, not features, so the two must be kept in step.
        /// </summary>
        protected List<string> actions = new List<string>();
        #endregion

        #region Methods

        public List<Feature> GetAllFeatures()
        {
            // Returns the live list, not a copy. Callers can modify it.
            return features;
        }

        /// <summary>
        /// Returns the feature action for the given type.
        /// </summary>
        /// <param name="seekType"></param>
        /// <returns>Action</returns>
        public string GetActionFromConfirmation(Type seekType)
        {
            // Compares exact types, so subclasses of a confirmation type do not match.
            Feature feature = features.Where(x => x.GetConfirmationType() == seekType).FirstOrDefault();
            // An unknown type yields an empty string, not null.
            return feature == null ? String.Empty : feature.GetAction();
        }

        /// <summary>
        /// Returns the feature action for the given type.
        /// </summary>
        /// <param name="seekType"></param>
        /// <returns>Action</returns>
        public string GetActionFromRequest(Type seekType)
        {
            Feature feature = GetFeaturebyType(seekType);
            // An unknown request type yields an empty string.
            return feature == null ? String.Empty : feature.GetAction();
        }

        /// <summary>
        /// Returns a feature by action.
        /// </summary>
        /// <param name="action">Name of a feature action</param>
        /// <returns>A feature object</returns>
        public virtual Feature GetFeaturebyAction(string action)
        {
            // Ordinal, case-sensitive comparison. Returns null if no feature matches.
            return features.Where(x => x.GetAction() == action).FirstOrDefault();
        }

        /// <summary>
        /// Returns a feature by type.
        /// </summary>
        /// <param name="seekType">Return type of the feature</param>
        /// <returns>A feature object</returns>
        public virtual Feature GetFeaturebyType(Type seekType)
        {
            // Exact type match. Returns null if nothing matches.
            return features.Where(x => x.GetRequestType() == seekType).FirstOrDefault();
        }

        /// <summary>
        /// Determine whether the action exists in the Profile
        /// </summary>
        /// <param name="action"></param>
        /// <returns></returns>
        public bool IsExisted(string action)
        {
            // Case-sensitive match on the stored action names.
            return actions.Contains(action);
        }

        /// <summary>
        /// Determine whether the action exists in the Profile
        /// </summary>
        /// <param name="action"></param>
        /// <returns></returns>
        public bool IsExisted(Actions action)
        {
            // Uses the enum member name, so it matches only names added in that exact form.
            return actions.Contains(action.ToString());
        }
        #endregion

    }
}
