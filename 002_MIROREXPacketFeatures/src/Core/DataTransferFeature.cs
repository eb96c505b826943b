/*
 * Connects the DataTransfer action name with its request and confirmation message types, letting a
 * Profile resolve either message type to the action.
 */
using MIROREX.Packet.Messages.Core;
using System;

namespace MIROREX.Packet.Features.Core
{
	public class DataTransferFeature : Feature
	{
		public override string GetAction()
		{
			return Actions.DataTransfer.ToString();
		}

		public override Type GetConfirmationType()
		{
			return typeof(DataTransferConfirmation);
		}

		public override Type GetRequestType()
		{
			return typeof(DataTransferRequest);
		}
	}
}
