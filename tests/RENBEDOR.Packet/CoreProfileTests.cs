/*
 * Checks that the core profile finds its own features by request type, confirmation type, action
 * name and action value. An action outside it, Authorize, and a name in the wrong case must not be
 * found.
 */
using RENBEDOR.Packet.Features;
using RENBEDOR.Packet.Features.Core;
using RENBEDOR.Packet.Messages;
using Xunit;

namespace Tests.RENBEDORPacket
{
    public class CoreProfileTests
    {
        [Fact]
        public void CoreProfileResolvesItsFeatures()
        {
            var profile = new CoreProfile();

            Assert.Equal("StatusNotification", profile.GetActionFromRequest(typeof(StatusNotificationRequest)));
            Assert.Equal("BootNotification", profile.GetActionFromConfirmation(typeof(BootNotificationResponse)));
            Assert.IsType<HeartbeatFeature>(profile.GetFeaturebyAction("Heartbeat"));
            Assert.IsType<BootNotificationFeature>(profile.GetFeaturebyType(typeof(BootNotificationRequest)));
            Assert.True(profile.IsExisted("Heartbeat"));
            Assert.True(profile.IsExisted(Actions.StatusNotification));
        }

        [Fact]
        public void UnknownTypesAndActionsAreNotFound()
        {
            var profile = new CoreProfile();

            Assert.Equal(string.Empty, profile.GetActionFromRequest(typeof(AuthorizeRequest)));
            Assert.Equal(string.Empty, profile.GetActionFromConfirmation(typeof(AuthorizeResponse)));
            // Lookup by name is case-sensitive: "heartbeat" does not find "Heartbeat".
            Assert.Null(profile.GetFeaturebyAction("heartbeat"));
            // Authorize is an action, but not one in the core profile.
            Assert.False(profile.IsExisted(Actions.Authorize));
        }
    }
}
