using System;

namespace MIROREX.Packet.Features
{
    /// <summary>
    /// Links one protocol action name to its request and confirmation message types.
    /// </summary>
    public abstract class Feature
	{
		//Gets the request type the specific feature
		public abstract Type GetRequestType();

		//Gets the confirmation type of the specific feature
		public abstract Type GetConfirmationType();

		//Gets the action type of the specific feature
		public abstract string GetAction();
	}
}
