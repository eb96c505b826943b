/*
 * Represents a ClearCache request with no payload fields; only the JSON-ignored Action name is
 * set, and Validate has no annotated property to reject.
 */
using Newtonsoft.Json;
using RENBEDOR.Packet.Utilites;
using System.ComponentModel.DataAnnotations;
using RENBEDOR.Packet.Features;

namespace RENBEDOR.Packet.Messages
{
    public class ClearCacheRequest : IRequest
    {
        [JsonIgnore]
        public string Action { get; set; }

        public ClearCacheRequest()
        {
            Action = Actions.ClearCache.ToString();
        }

        /// <summary>
        /// Returns false unconditionally for this message type.
        /// </summary>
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
