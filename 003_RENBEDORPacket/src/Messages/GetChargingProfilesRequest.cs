using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using RENBEDOR.Packet.DataTypes;
using System;
using System.ComponentModel.DataAnnotations;

namespace RENBEDOR.Packet.Messages
{
    /// <summary>
    /// EvseId has no Required attribute and is not nullable, so it is always serialized and
    /// defaults to 0, which means the whole station.
    /// </summary>
    public class GetChargingProfilesRequest : IRequest, IValidatable
    {

        /// <summary>
        /// Required. 
        /// See page 264
        /// </summary>
        [Required]
        public Int32 RequestId { get; set; }

        /// <summary>
        /// For which Charging Station EVSE the Charging Profile applies. 
        ///  evseId = 0 applies to the whole Charging Station.
        ///  evseId > 0 is only valid for Profiles with chargingProfilePurpose = TxProfile
        /// See page 264-265
        /// </summary>
        public Int32 EvseId { get; set; }

        /// <summary>
        /// Required. 
        /// See page 264-266
        /// </summary>
        [Required]
        public ChargingProfileCriterionType ChargingProfile { get; set; }

        /// <summary>
        /// Excluded from the JSON body. The action name travels in the message frame.
        /// </summary>
        [JsonIgnore]
        public String Action { get; set; } = Features.Actions.GetChargingProfiles.ToString();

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
