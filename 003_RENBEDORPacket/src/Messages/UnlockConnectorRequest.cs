/*
 * Request to unlock one connector on an EVSE, identified by two integer IDs. Action is set in the
 * constructor and excluded from the JSON.
 */
using Newtonsoft.Json;
using RENBEDOR.Packet.Features;
using System.ComponentModel.DataAnnotations;

namespace RENBEDOR.Packet.Messages
{
    public class UnlockConnectorRequest : IRequest, IValidatable
    {
        #region Properties        
        [Required]
        public int EvseId { get; set; }
        /// <summary>
        /// Not marked Required, but as a plain int it is always present and is 0 when unset.
        /// </summary>
        public int ConnectorId { get; set; }
        [JsonIgnore]
        public string Action { get; set; }

        #endregion

        #region Constructors
        public UnlockConnectorRequest()
        {
            Action = Actions.UnlockConnector.ToString();
        }

        #endregion

        #region Methods
        public bool TransactionRelated()
        {
            return false;
        }

        public bool Validate()
        {
            return Validator.TryValidateObject(this, new ValidationContext(this, null, null), null, true);
        }

        #endregion

    }
}
