/*
 * Checks the type numbers of the three message envelopes, 2 for a call, 3 for a result and 4 for
 * an error as in OCPP-J, and the exact text each ToString writes.
 */
using RENBEDOR.Packet.Messages;
using RENBEDOR.Packet.Messages.Basic;
using Xunit;

namespace Tests.RENBEDORPacket
{
    public class EnvelopeTests
    {
        [Fact]
        public void EachEnvelopeHasItsTypeIdAndLogLine()
        {
            var call = new CallMessage { Id = "42", Action = "Heartbeat", Payload = new HeartbeatRequest() };
            Assert.Equal(2, call.TypeId);
            // A payload with no fields is written as {}, and the unset result payload below is
            // written as null.
            Assert.Equal("[CallMessage] UniqueId: 42 Action: Heartbeat Payload: {}", call.ToString());

            var result = new CallResultMessage { Id = "42" };
            Assert.Equal(3, result.TypeId);
            Assert.Equal("[CallResultMessage] UniqueId: 42 Payload: null", result.ToString());

            var error = new CallErrorMessage { Id = "42", ErrorCode = "NotImplemented", ErrorDescription = "no handler" };
            Assert.Equal(4, error.TypeId);
            // ErrorDetails is unset, so nothing stands between the final two spaces.
            Assert.Equal("[CallErrorMessage] UniqueId: 42 ErrorCode: NotImplemented ErrorDescription: no handler ErrorDetails:  ", error.ToString());
        }
    }
}
