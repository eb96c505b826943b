/*
 * Round-trips protocol messages and data types through Newtonsoft.Json and checks the exact JSON.
 * Properties are written with capitalized names, and enum members whose names use underscores are
 * written with the protocol's dots and hyphens. Unset optional fields appear as explicit nulls,
 * and times are written in UTC with three fraction digits. Reading accepts the camel-case names
 * sent on the wire, since Newtonsoft matches property names without regard to case, and keeps
 * lists, their order and ids.
 */
using System;
using System.Linq;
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

            // The 89 milliseconds are written as ".089", and the enum is written as its name, not
            // its number.
            Assert.Equal("{\"Timestamp\":\"2026-03-04T05:06:07.089Z\",\"ConnectorStatus\":\"Available\",\"EvseId\":1,\"ConnectorId\":2}", json);
            var back = JsonConvert.DeserializeObject<StatusNotificationRequest>(json);
            // Reading gives local time with the milliseconds dropped.
            Assert.Equal(new DateTime(2026, 3, 4, 5, 6, 7, DateTimeKind.Utc), back.Timestamp.ToUniversalTime());
            Assert.Equal(ConnectorStatusEnumType.Available, back.ConnectorStatus);
            Assert.Equal(2, back.ConnectorId);
            // Action is absent from the JSON above, yet the read object still reports it.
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
            // Action is left out of the written JSON.
            Assert.Null(requestJson["Action"]);
            Assert.Equal("V1", JsonConvert.DeserializeObject<BootNotificationRequest>(requestJson.ToString()).ChargingStation.VendorName);

            var response = JsonConvert.DeserializeObject<BootNotificationResponse>(
                "{\"CurrentTime\":\"2026-12-13T10:00:00.500Z\",\"Interval\":300,\"Status\":\"Accepted\"}");
            Assert.Equal(RegistrationStatusEnumType.Accepted, response.Status);
            Assert.Equal(300, response.Interval);
            Assert.Equal(new DateTime(2026, 12, 13, 10, 0, 0, DateTimeKind.Utc), response.CurrentTime.ToUniversalTime());
            Assert.Contains("\"CurrentTime\":\"2026-12-13T10:00:00.000Z\"", JsonConvert.SerializeObject(response));
        }

        [Fact]
        public void DottedAndHyphenatedEnumNamesGoToJsonAndBack()
        {
            var sample = new SampledValueType
            {
                Value = 1.5m,
                Context = ReadingContextEnumType.Sample_Periodic,
                Measurand = MeasurandEnumType.Energy_Active_Import_Register,
                Phase = PhaseEnumType.L1_N
            };
            var json = JObject.Parse(JsonConvert.SerializeObject(sample));
            // Sample_Periodic goes out as "Sample.Periodic", and L1_N below goes out as "L1-N".
            Assert.Equal("Sample.Periodic", (string)json["Context"]);
            Assert.Equal("Energy.Active.Import.Register", (string)json["Measurand"]);
            Assert.Equal("L1-N", (string)json["Phase"]);

            var back = JsonConvert.DeserializeObject<SampledValueType>(
                "{\"value\":2,\"context\":\"Transaction.End\",\"measurand\":\"Current.Import\",\"phase\":\"L2-L3\"}");
            Assert.Equal(ReadingContextEnumType.Transaction_End, back.Context);
            Assert.Equal(MeasurandEnumType.Current_Import, back.Measurand);
            Assert.Equal(PhaseEnumType.L2_L3, back.Phase);
        }

        [Fact]
        public void OptionalFieldsLeftUnsetAreSentAsNull()
        {
            var clear = JObject.Parse(JsonConvert.SerializeObject(new ClearChargingProfileRequest()));
            // The property is present with a null value, not left out.
            Assert.Equal(JTokenType.Null, clear["ChargingProfileId"].Type);

            var display = JObject.Parse(JsonConvert.SerializeObject(new GetDisplayMessagesRequest { RequestId = 1 }));
            Assert.Equal(JTokenType.Null, display["Priority"].Type);
            Assert.Equal(JTokenType.Null, display["State"].Type);

            var criterion = JObject.Parse(JsonConvert.SerializeObject(new ChargingProfileCriterionType()));
            Assert.Equal(JTokenType.Null, criterion["ChargingProfilePurpose"].Type);

            var monitoring = new GetMonitoringReportRequest { RequestId = 1 };
            // RequestId alone is enough for Validate to pass while MonitoringCriteria stays null.
            Assert.True(monitoring.Validate());
            Assert.Equal(JTokenType.Null, JObject.Parse(JsonConvert.SerializeObject(monitoring))["MonitoringCriteria"].Type);
        }

        [Fact]
        public void ListsAndIdsFromTheWireKeepTheirValues()
        {
            var monitoring = JsonConvert.DeserializeObject<GetMonitoringReportRequest>(
                "{\"requestId\":1,\"monitoringCriteria\":[\"DeltaMonitoring\",\"PeriodicMonitoring\"]}");
            // The two criteria read from camel-case JSON come back out in the same order under the
            // capitalized name.
            Assert.Equal("[\"DeltaMonitoring\",\"PeriodicMonitoring\"]",
                JObject.Parse(JsonConvert.SerializeObject(monitoring))["MonitoringCriteria"].ToString(Formatting.None));

            var hash = "{\"hashAlgorithm\":\"SHA256\",\"issuerNameHash\":\"a\",\"issuerKeyHash\":\"b\",\"serialNumber\":\"c\"}";
            var response = JsonConvert.DeserializeObject<GetInstalledCertificateIdsResponse>(
                "{\"status\":\"Accepted\",\"certificateHashDataChain\":["
                + "{\"certificateType\":\"V2GRootCertificate\",\"certificateHashData\":" + hash + "},"
                + "{\"certificateType\":\"CSMSRootCertificate\",\"certificateHashData\":" + hash + "}]}");
            // Both chain entries survive in order, so index 1 is the second one,
            // CSMSRootCertificate.
            var chain = JObject.Parse(JsonConvert.SerializeObject(response))["CertificateHashDataChain"];
            Assert.Equal(2, chain.Count());
            Assert.Equal("CSMSRootCertificate", (string)chain[1]["CertificateType"]);

            var eventData = JsonConvert.DeserializeObject<EventDataType>("{\"eventId\":1,\"variableMonitoringId\":7}");
            // variableMonitoringId, read from camel case, is written back as VariableMonitoringId
            // with the same 7.
            Assert.Equal(7, (int)JObject.Parse(JsonConvert.SerializeObject(eventData))["VariableMonitoringId"]);
        }
    }
}
