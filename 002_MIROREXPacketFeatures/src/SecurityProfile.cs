/*
 * Builds the Security profile from eleven features and the matching eleven action names. It
 * declares no lookups of its own, so its type-to-action lookups are the base Profile ones, which
 * return an empty string when nothing matches.
 */
using MIROREX.Packet.Features.Security;

namespace MIROREX.Packet.Features
{
	public class SecurityProfile : Profile
	{
		public SecurityProfile()
		{
			Name = "Security";
			features.Add(new CertificateSignedFeature());
			features.Add(new DeleteCertificateFeature());
			features.Add(new ExtendedTriggerMessageFeature());
			features.Add(new GetInstalledCertificateIdsFeature());
			features.Add(new GetLogFeature());
			features.Add(new InstallCertificateFeature());
			features.Add(new LogStatusNotificationFeature());
			features.Add(new SecurityEventNotificationFeature());
			features.Add(new SignCertificateFeature());
			features.Add(new SignedFirmwareStatusNotificationFeature());
			features.Add(new SignedUpdateFirmwareFeature());

			// Kept in step with the features above by hand: IsExisted reads only this list, while
			// the feature lookups read only the features list.
			actions.Add(Packet.Actions.CertificateSigned.ToString());
			actions.Add(Packet.Actions.DeleteCertificate.ToString());
			actions.Add(Packet.Actions.ExtendedTriggerMessage.ToString());
			actions.Add(Packet.Actions.GetInstalledCertificateIds.ToString());
			actions.Add(Packet.Actions.GetLog.ToString());
			actions.Add(Packet.Actions.InstallCertificate.ToString());
			actions.Add(Packet.Actions.LogStatusNotification.ToString());
			actions.Add(Packet.Actions.SecurityEventNotification.ToString());
			actions.Add(Packet.Actions.SignCertificate.ToString());
			actions.Add(Packet.Actions.SignedFirmwareStatusNotification.ToString());
			actions.Add(Packet.Actions.SignedUpdateFirmware.ToString());
		}
	}
}
