using RENBEDOR.Packet.Features.Core;

namespace RENBEDOR.Packet.Features
{
    /// <summary>
    /// Profile holding the core operations. Each feature is added with its action name, since
    /// IsExisted checks the action list.
    /// </summary>
    public class CoreProfile : Profile
    {
        public CoreProfile()
        {
            Name = "Core";
            features.Add(new BootNotificationFeature());
            features.Add(new HeartbeatFeature());
            features.Add(new StatusNotificationFeature());

            actions.Add(Actions.BootNotification.ToString());
            actions.Add(Actions.Heartbeat.ToString());
            actions.Add(Actions.StatusNotification.ToString());
        }
    }
}
