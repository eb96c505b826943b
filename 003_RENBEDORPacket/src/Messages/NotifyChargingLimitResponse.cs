/*
 * Empty response type with no members and no implemented interface.
 */
namespace RENBEDOR.Packet.Messages
{
    public class NotifyChargingLimitResponse
    {
    }
}
