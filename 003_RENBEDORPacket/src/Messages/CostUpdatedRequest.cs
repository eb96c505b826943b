using Newtonsoft.Json;
using RENBEDOR.Packet.Utilites;
using System.ComponentModel.DataAnnotations;
using RENBEDOR.Packet.Features;

namespace RENBEDOR.Packet.Messages
{
    /// <summary>
    /// Cost update for a transaction. TotalCost is a decimal, so Required never fails on it.
    /// </summary>
    public class CostUpdatedRequest : IRequest
    {
        /// <summary>
        /// Required. Current total cost based on the information known by the CSMS.
        /// </summary>
        [Required]
        public decimal TotalCost { get; set; }


        /// <summary>
        /// Required. Transaction Id of the transaction the current cost are asked for.
        /// </summary>
        [StringLength(36)]
        [Required]
        public string TransactionId { get; set; }

        /// <summary>
        /// Not serialized; the constructor sets it to the CostUpdated action name.
        /// </summary>
        [JsonIgnore]
        public string Action { get; set; }

        public CostUpdatedRequest()
        {
            Action = Actions.CostUpdated.ToString();
        }

        /// <summary>
        /// Always false, even though the request names a transaction.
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
