/*
 * Builds the FirmwareManagement profile from four features and their four action names, and hides
 * the base type-to-action lookups with versions that assume the type is registered here.
 */
using MIROREX.Packet.Features.FirmwareManagement;
using System;
using System.Linq;

namespace MIROREX.Packet.Features
{
	public class FirmwareManagementProfile : Profile
	{
		public FirmwareManagementProfile()
		{
			Name = "FirmwareManagement";
			features.Add(new GetDiagnosticsFeature());
			features.Add(new DiagnosticsStatusNotificationFeature());
			features.Add(new FirmwareStatusNotificationFeature());
			features.Add(new UpdateFirmwareFeature());

			actions.Add(Packet.Actions.GetDiagnostics.ToString());
			actions.Add(Packet.Actions.DiagnosticsStatusNotification.ToString());
			actions.Add(Packet.Actions.FirmwareStatusNotification.ToString());
			actions.Add(Packet.Actions.UpdateFirmware.ToString());
		}

		/// <summary>
		/// Passing typeof(UpdateFirmwareConfirmation) returns the UpdateFirmware name; a type not
		/// added in the constructor makes FirstOrDefault return null, and GetAction then throws.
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
