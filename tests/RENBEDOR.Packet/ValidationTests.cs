/*
 * Checks validation of messages and data types: AuthorizeRequest.Validate fails without IdToken,
 * data annotations accept ordinary charging and message values but reject an out-of-range state of
 * charge, and TransactionRelated is true for a transaction event but false for a status
 * notification.
 */
using System.ComponentModel.DataAnnotations;
using RENBEDOR.Packet.DataTypes;
using RENBEDOR.Packet.DataTypes.EnumTypes;
using RENBEDOR.Packet.Messages;
using Xunit;

namespace Tests.RENBEDORPacket
{
    public class ValidationTests
    {
        [Fact]
        public void ValidateNeedsTheRequiredFields()
        {
            var request = new AuthorizeRequest { IdToken = new IdTokenType { IdToken = "TAG1", Type = IdTokenEnumType.Central } };
            Assert.True(request.Validate());

            // Clearing the only field set makes Validate fail, so IdToken counts as required.
            request.IdToken = null;
            Assert.False(request.Validate());
        }

        [Fact]
        public void OrdinaryEnergyCapacityAndMessageTextValidate()
        {
            var dc = new DCChargingParametersType { EvMaxCurrent = 200, EvMaxVoltage = 800, EvEnergyCapacity = 75000 };
            Assert.True(Validator.TryValidateObject(dc, new ValidationContext(dc), null, true));
            // 101 exceeds a full 100 percent charge; passing true makes TryValidateObject check
            // range attributes, not just Required.
            dc.StateOfCharge = 101;
            Assert.False(Validator.TryValidateObject(dc, new ValidationContext(dc), null, true));

            var content = new MessageContentType { Format = MessageFormatEnumType.UTF8, Content = "Charging complete, please unplug" };
            Assert.True(Validator.TryValidateObject(content, new ValidationContext(content), null, true));
        }

        [Fact]
        public void OnlyTransactionEventsAreTransactionRelated()
        {
            Assert.True(new TransactionEventRequest().TransactionRelated());
            Assert.False(new StatusNotificationRequest().TransactionRelated());
        }
    }
}
