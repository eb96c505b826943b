/*
 * Checks the seven protocol profiles. Every feature a profile lists must be found again by its
 * action name, its request and confirmation types, and its action enum value. The features of all
 * profiles together must number as many as the Actions values, and unknown types and names must
 * come back empty, null or false.
 */
using System;
using MIROREX.Packet;
using MIROREX.Packet.Features;
using Xunit;

namespace Tests.MIROREXPacket
{
    public class ProfileTests
    {
        private static Profile[] AllProfiles()
        {
            return new Profile[]
            {
                new CoreProfile(), new FirmwareManagementProfile(), new LocalAuthListManagementProfile(),
                new RemoteTriggerProfile(), new ReservationProfile(), new SecurityProfile(), new SmartChargingProfile()
            };
        }

        [Fact]
        public void EveryProfileFindsEachOfItsFeatures()
        {
            int count = 0;
            // dynamic calls each profile on its own type, so the versions that hide Profile's run.
            foreach (dynamic profile in AllProfiles())
            {
                foreach (Feature feature in profile.GetAllFeatures())
                {
                    string action = feature.GetAction();
                    Assert.Equal(action, profile.GetActionFromRequest(feature.GetRequestType()));
                    Assert.Equal(action, profile.GetActionFromConfirmation(feature.GetConfirmationType()));
                    Assert.Same(feature, profile.GetFeaturebyAction(action));
                    Assert.Same(feature, profile.GetFeaturebyType(feature.GetRequestType()));
                    Assert.True(profile.IsExisted(action));
                    // Enum.Parse throws unless the action string is exactly an Actions name.
                    Assert.True(profile.IsExisted(Enum.Parse<Actions>(action)));
                    count++;
                }
            }

            // The total counted across the seven profiles must equal the number of Actions values.
            Assert.Equal(Enum.GetValues<Actions>().Length, count);
        }

        [Fact]
        public void UnknownTypesAndActionsAreNotFound()
        {
            // Here var types each profile as Profile, so these calls run Profile's own methods,
            // not the hiding versions reached through dynamic above.
            foreach (var profile in AllProfiles())
            {
                // An unknown type gives an empty string, not null.
                Assert.Equal(string.Empty, profile.GetActionFromRequest(typeof(string)));
                Assert.Equal(string.Empty, profile.GetActionFromConfirmation(typeof(string)));
                Assert.Null(profile.GetFeaturebyAction("NoSuchAction"));
                Assert.False(profile.IsExisted("NoSuchAction"));
            }

            // Heartbeat is an action, but it is not among the security profile's features.
            Assert.False(new SecurityProfile().IsExisted(Actions.Heartbeat));
        }
    }
}
