/*
 * Builds the Core profile by filling the features list that the inherited lookups search and,
 * separately, the actions list that IsExisted checks. It also declares type-to-action lookups that
 * hide the base ones; because those are not virtual, which version runs depends on the declared
 * type of the variable.
 */
using MIROREX.Packet.Features.Core;
using MIROREX.Packet.Messages;
using MIROREX.Packet.Messages.Core;
using System;
using System.Linq;

namespace MIROREX.Packet.Features
{
	public class CoreProfile : Profile
	{
		public CoreProfile()
		{
			Name = "Core";
			features.Add(new BootNotificationFeature());
			features.Add(new GetConfigurationFeature());
			features.Add(new HeartbeatFeature());
			features.Add(new StartTransactionFeature());
			features.Add(new ChangeConfigurationFeature());
			features.Add(new StatusNotificationFeature());
			features.Add(new StopTransactionFeature());
			features.Add(new MeterValuesFeature());
			features.Add(new RemoteStartTransactionFeature());
			features.Add(new RemoteStopTransactionFeature());
			features.Add(new ChangeAvailabilityFeature());
			features.Add(new AuthorizeFeature());
			features.Add(new ResetFeature());
			features.Add(new UnlockConnectorFeature());
			features.Add(new ClearCacheFeature());
			features.Add(new DataTransferFeature());

			// Must name the same sixteen actions as the features above, here in a different order;
			// an action left out makes IsExisted return false even though GetFeaturebyAction still
			// finds the feature.
			actions.Add(Packet.Actions.BootNotification.ToString());
			actions.Add(Packet.Actions.GetConfiguration.ToString());
			actions.Add(Packet.Actions.Heartbeat.ToString());
			actions.Add(Packet.Actions.StartTransaction.ToString());
			actions.Add(Packet.Actions.ChangeConfiguration.ToString());
			actions.Add(Packet.Actions.StatusNotification.ToString());
			actions.Add(Packet.Actions.Authorize.ToString());
			actions.Add(Packet.Actions.StopTransaction.ToString());
			actions.Add(Packet.Actions.MeterValues.ToString());
			actions.Add(Packet.Actions.RemoteStartTransaction.ToString());
			actions.Add(Packet.Actions.RemoteStopTransaction.ToString());
			actions.Add(Packet.Actions.ChangeAvailability.ToString());
			actions.Add(Packet.Actions.ClearCache.ToString());
			actions.Add(Packet.Actions.DataTransfer.ToString());
			actions.Add(Packet.Actions.Reset.ToString());
			actions.Add(Packet.Actions.UnlockConnector.ToString());
		}

		/// <summary>
		/// Unlike the base version, which returns an empty string when nothing matches, this needs
		/// seekType to be a registered confirmation type: otherwise FirstOrDefault yields null and
		/// calling GetAction on it throws NullReferenceException.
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
