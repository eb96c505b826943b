/*
 * Pairs the GetCompositeSchedule action name with its request and confirmation types, which
 * profile lookups compare by exact type equality.
 */
using MIROREX.Packet.Messages.SmartCharging;
using System;

namespace MIROREX.Packet.Features.SmartCharging
{
	public class GetCompositeScheduleFeature : Feature
	{
		public override string GetAction()
		{ 
			return Actions.GetCompositeSchedule.ToString();
		}

		public override Type GetConfirmationType()
		{
			return typeof(GetCompositeScheduleConfirmation);
		}

		public override Type GetRequestType()
		{
			return typeof(GetCompositeScheduleRequest);
		}
	}
}
