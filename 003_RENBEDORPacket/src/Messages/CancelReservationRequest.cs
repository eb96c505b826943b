using Newtonsoft.Json;
using RENBEDOR.Packet.Utilites;
using System.ComponentModel.DataAnnotations;
using RENBEDOR.Packet.Features;

namespace RENBEDOR.Packet.Messages
{
    /// <summary>
    /// This message is sent (by CSMS) to cancel a reservation. 
    /// </summary>
    public class CancelReservationRequest : IRequest
    {
        /// <summary>
        /// Required. Id of the reservation to cancel.
        /// </summary>
        [Required]
        public int ReservationId { get; set; }
        /// <summary>
        /// Not serialized; the constructor sets it to the CancelReservation action name.
        /// </summary>
        [JsonIgnore]
        public string Action { get; set; }

        public CancelReservationRequest()
        {
            Action = Actions.CancelReservation.ToString();
        }

        /// <summary>
        /// Always false, so a reservation cancel is never handled as transaction-related.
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
