/*
 * An empty response type with no properties to set or check.
 */
namespace RENBEDOR.Packet.DataTypes.EnumTypes
{
    public class NotifyChargingLimitResponse
    {
    }
}
