/*
 * Links SignedUpdateFirmware to its request and confirmation types; GetAction yields the enum
 * member's name, matching the profile's action strings.
 */
using MIROREX.Packet.Messages.Security;
using System;

namespace MIROREX.Packet.Features.Security
{
	public class SignedUpdateFirmwareFeature : Feature
	{
		public override string GetAction()
		{
			return Actions.SignedUpdateFirmware.ToString();
		}

		public override Type GetConfirmationType()
		{
			return typeof(SignedUpdateFirmwareConfirmation);
		}

		public override Type GetRequestType()
		{
			return typeof(SignedUpdateFirmwareRequest);
		}
	}
}
