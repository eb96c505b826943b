/*
 * Request that withdraws published firmware, identified by its checksum. Action is fixed in the
 * constructor and not serialized.
 */
using Newtonsoft.Json;
using RENBEDOR.Packet.Features;
using System.ComponentModel.DataAnnotations;

namespace RENBEDOR.Packet.Messages
{
    public class UnpublishFirmwareRequest : IRequest, IValidatable
    {
        #region Properties        
        /// <summary>
        /// A null or empty checksum fails Required, since empty strings are not allowed by default.
        /// Anything longer than 32 characters fails StringLength.
        /// </summary>
        [Required][StringLength(32, MinimumLength = 0)]
        public string checksum { get; set; }
        [JsonIgnore]
        public string Action { get; set; }

        #endregion

        #region Constructors
        public UnpublishFirmwareRequest()
        {
            Action = Actions.UnpublishFirmware.ToString();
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
