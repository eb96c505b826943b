using Newtonsoft.Json;
using System.ComponentModel.DataAnnotations;
using RENBEDOR.Packet.Features;

namespace RENBEDOR.Packet.Messages
{
    /// <summary>
    /// Vendor-specific exchange. Data is an untyped object, so its content is never validated.
    /// </summary>
    public class DataTransferRequest : IRequest
    {
        /// <summary>
        /// Optional. May be used to indicate a specific message or implementation.
        /// </summary>
        [StringLength(50)]
        public string MessageId { get; set; }

        /// <summary>
        /// Optional. Could be used for a specific use implementation.
        /// </summary>
        public object Data { get; set; }

        /// <summary>
        /// Required. This identifies the Vendor specific implementation.
        /// </summary>
        [Required(AllowEmptyStrings = true)]
        [StringLength(255)]
        public string VendorId { get; set; }

        /// <summary>
        /// Not serialized; the constructor sets it to the DataTransfer action name.
        /// </summary>
        [JsonIgnore]
        public string Action { get; set; }

        public DataTransferRequest()
        {
            Action = Actions.DataTransfer.ToString();
        }

        /// <summary>
        /// Always false, so this request is never transaction-related.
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
