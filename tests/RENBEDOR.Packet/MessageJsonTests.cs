using System;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using RENBEDOR.Packet.DataTypes;
using RENBEDOR.Packet.DataTypes.EnumTypes;
using RENBEDOR.Packet.Messages;
using Xunit;

namespace Tests.RENBEDORPacket
{
    public class MessageJsonTests
    {
        [Fact]
        public void StatusNotificationGoesToJsonAsTheProtocolWritesItAndBack()
        {
            var request = new StatusNotificationRequest
            {
                Timestamp = new DateTime(2026, 3, 4, 5, 6, 7, 89, DateTimeKind.Utc),
                ConnectorStatus = ConnectorStatusEnumType.Available,
                EvseId = 1,
                ConnectorId = 2
            };

            var json = JsonConvert.SerializeObject(request);

            Assert.Equal("{\"Timestamp\":\"2026-03-04T05:06:07.089Z\",\"ConnectorStatus\":\"Available\",\"EvseId\":1,\"ConnectorId\":2}", json);
            var back = JsonConvert.DeserializeObject<StatusNotificationRequest>(json);
            // Reading gives local time with the milliseconds dropped.
            Assert.Equal(new DateTime(2026, 3, 4, 5, 6, 7, DateTimeKind.Utc), back.Timestamp.ToUniversalTime());
            Assert.Equal(ConnectorStatusEnumType.Available, back.ConnectorStatus);
            Assert.Equal(2, back.ConnectorId);
            Assert.Equal("StatusNotification", back.Action);
        }

        [Fact]
        public void BootNotificationRequestAndResponseKeepTheirFields()
        {
            var request = new BootNotificationRequest
            {
                Reason = BootReasonEnumType.PowerUp,
                ChargingStation = new ChargingStationType { Model = "M1", VendorName = "V1" }
            };
            var requestJson = JObject.Parse(JsonConvert.SerializeObject(request));
            Assert.Equal("PowerUp", (string)requestJson["Reason"]);
            Assert.Null(requestJson["Action"]);
            Assert.Equal("V1", JsonConvert.DeserializeObject<BootNotificationRequest>(requestJson.ToString()).ChargingStation.VendorName);

            var response = JsonConvert.DeserializeObject<BootNotificationResponse>(
                "{\"CurrentTime\":\"2026-12-13T10:00:00.500Z\",\"Interval\":300,\"Status\":\"Accepted\"}");
            Assert.Equal(RegistrationStatusEnumType.Accepted, response.Status);
            Assert.Equal(300, response.Interval);
            Assert.Equal(new DateTime(2026, 12, 13, 10, 0, 0, DateTimeKind.Utc), response.CurrentTime.ToUniversalTime());
            Assert.Contains("\"CurrentTime\":\"2026-12-13T10:00:00.000Z\"", JsonConvert.SerializeObject(response));
        }
    }
}
