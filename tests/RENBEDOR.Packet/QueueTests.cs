/*
 * Exercises Queue's request storage: a store without an id returns a generated GUID string, each
 * stored entry restores exactly once, and reusing an id already held throws ArgumentException.
 */
using System;
using RENBEDOR.Packet.Messages;
using RENBEDOR.Packet.Messages.Basic;
using Xunit;

namespace Tests.RENBEDORPacket
{
    public class QueueTests
    {
        [Fact]
        public void StoredRequestIsRestoredOnce()
        {
            var queue = new Queue();
            var request = new HeartbeatRequest();

            var id = queue.store(request);
            queue.store(request, "given");

            Assert.True(Guid.TryParse(id, out _));
            Assert.Same(request, queue.RestoreRequest(id));
            // The second restore of the same id yields null, showing that restoring removes the
            // entry.
            Assert.Null(queue.RestoreRequest(id));
            Assert.Same(request, queue.RestoreRequest("given"));
        }

        [Fact]
        public void RepeatedIdThrows()
        {
            var queue = new Queue();
            queue.store(new HeartbeatRequest(), "1");

            Assert.Throws<ArgumentException>(() => queue.store(new HeartbeatRequest(), "1"));
        }
    }
}
