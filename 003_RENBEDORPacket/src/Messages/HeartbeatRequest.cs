/*
 * Heartbeat request with no payload that also keeps a request link like the response classes; the
 * constructor fills in Action.
 */
using Newtonsoft.Json;
using System;
using System.ComponentModel.DataAnnotations;

namespace RENBEDOR.Packet.Messages
{
    public class HeartbeatRequest : IRequest, IValidatable
    {
        public HeartbeatRequest()
        {
            // Set here rather than in an initializer, so any object built through this constructor
            // carries the Heartbeat name.
            Action = Features.Actions.Heartbeat.ToString();
        }

        [JsonIgnore]
        public String Action { get; set; }

        private IRequest _request = null;

        public IRequest GetRequest() { return _request; }
        public void SetRequest(IRequest request) { _request = request; }

        public bool TransactionRelated()
        {
            return false;
        }

        public bool Validate()
        {
            return Validator.TryValidateObject(this, new ValidationContext(this), null, true);
        }
    }


}
