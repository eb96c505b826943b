/*
 * Declares an empty class with no members, base type or interfaces.
 */
namespace RENBEDOR.Packet.Messages
{
    public class NotifyMonitoringReportResponse
    {
    }
}
