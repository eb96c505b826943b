/*
 * One pass-or-fail Validate check, which both requests and confirmations inherit.
 */
namespace RENBEDOR.Packet.Messages
{
	public interface IValidatable
	{
		bool Validate();
	}
}
