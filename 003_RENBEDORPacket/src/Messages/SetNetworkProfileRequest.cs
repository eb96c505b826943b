/*
 * Request that stores a network connection profile in a numbered configuration slot. Action is
 * fixed in the constructor and not serialized.
 */
using Newtonsoft.Json;
using RENBEDOR.Packet.Features;
using System.ComponentModel.DataAnnotations;
using RENBEDOR.Packet.DataTypes;

namespace RENBEDOR.Packet.Messages
{
    public class SetNetworkProfileRequest : IRequest, IValidatable
    {
        #region Properties        
        [Required]
        public int ConfigurationSlot { get; set; }
        /// <summary>
        /// Required checks only that ConnectionData is not null. TryValidateObject does not descend
        /// into it, so Validate does not check the profile's own attributes.
        /// </summary>
        [Required]
        public NetworkConnectionProfileType ConnectionData { get; set; }
        [JsonIgnore]
        public string Action { get; set; }

        #endregion

        #region Constructors
        public SetNetworkProfileRequest()
        {
            Action = Actions.SetNetworkProfile.ToString();
        }

        #endregion

        #region Methods
        /// <summary>
        /// Returns false, because this message is not tied to a transaction.
        /// </summary>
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
