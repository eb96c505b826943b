/*
 * Confirmations are validatable and keep a link to the request they answer.
 */
namespace RENBEDOR.Packet.Messages
{
	public interface IConfirmation : IValidatable
	{
		void SetRequest(IRequest request);

		IRequest GetRequest();
	}
}
