/*
 * Requests are validatable, name their action as a string and report transaction relation.
 */
using System;

namespace RENBEDOR.Packet.Messages
{
	public interface IRequest : IValidatable
	{
		string Action { get; set; }

		bool TransactionRelated();
	}
}
