/*
 * Request to install firmware, made up of a request ID, a required firmware description and an
 * optional retry count and interval. Action is fixed in the constructor and not serialized.
 */
using Newtonsoft.Json;
using RENBEDOR.Packet.DataTypes;
using RENBEDOR.Packet.Features;
using System.ComponentModel.DataAnnotations;

namespace RENBEDOR.Packet.Messages
{
    public class UpdateFirmwareRequest : IRequest, IValidatable
    {
        #region Properties        
        /// <summary>
        /// Left null when not given, and Validate checks neither the value nor a range.
        /// </summary>
        public int? Retries { get; set; }
        public int? RetryInterval { get; set; }
        [Required]
        public int RequestId { get; set; }
        /// <summary>
        /// Only checked for null, so Validate does not check the FirmwareType's own annotations.
        /// </summary>
        [Required]
        public FirmwareType Firmware { get; set; }
        [JsonIgnore]
        public string Action { get; set; }

        #endregion

        #region Constructors
        public UpdateFirmwareRequest()
        {
            Action = Actions.UpdateFirmware.ToString();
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
