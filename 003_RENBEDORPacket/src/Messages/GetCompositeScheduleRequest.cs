using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System;
using System.ComponentModel.DataAnnotations;

namespace RENBEDOR.Packet.Messages
{
    /// <summary>
    /// Duration and EvseId are plain Int32, so Required cannot detect a missing value. A missing
    /// value deserializes as 0.
    /// </summary>
    public class GetCompositeScheduleRequest : IRequest, IValidatable
    {

        /// <summary>
        /// Required. 
        /// See page 273
        /// </summary>
        [Required]
        public Int32 Duration { get; set; }


        /// <summary>
        /// Cannot be combined with periodSignedGetCompositeSchedule
        /// See page 273
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public DataTypes.EnumTypes.ChargingRateUnitEnumType ChargingRateUnit { get; set; }

        /// <summary>
        /// Required. The ID of the Charging Station’s connector for which a schedule is requested. When evseId=0 the Charging Station will calculate the expected consumption for the grid connection
        /// See page 273
        /// </summary>
        [Required]
        public Int32 EvseId { get; set; }

        /// <summary>
        /// Excluded from the JSON body. The action name travels in the message frame.
        /// </summary>
        [JsonIgnore]
        public String Action { get; set; } = Features.Actions.GetCompositeSchedule.ToString();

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
