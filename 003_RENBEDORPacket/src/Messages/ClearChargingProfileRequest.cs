using Newtonsoft.Json;
using RENBEDOR.Packet.Utilites;
using RENBEDOR.Packet.DataTypes;
using System.ComponentModel.DataAnnotations;
using RENBEDOR.Packet.Features;

namespace RENBEDOR.Packet.Messages
{
    /// <summary>
    /// Request to clear charging profiles. Neither property is required, so an empty request
    /// validates.
    /// </summary>
    public class ClearChargingProfileRequest : IRequest
    {
        /// <summary>
        /// Optional. The ID of the charging profile to clear.
        /// </summary>
        public int? ChargingProfileId { get; set; }

        /// <summary>
        /// Optional. Specifies the charging profile to clear.
        /// </summary>
        public ClearChargingProfileType ChargingProfileCriteria { get; set; }


        /// <summary>
        /// Not serialized; the constructor sets it to the ClearChargingProfile action name.
        /// </summary>
        [JsonIgnore]
        public string Action { get; set; }

        public ClearChargingProfileRequest()
        {
            Action = Actions.ClearChargingProfile.ToString();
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
