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

            request.IdToken = null;
            Assert.False(request.Validate());
        }
    }
}
