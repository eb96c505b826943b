/*
 * Carries an EVSE id with its meter values.
 */
namespace RENBEDOR.Packet.DataTypes.EnumTypes
{
    using RENBEDOR.Packet.DataTypes;
    using Newtonsoft.Json;
    using System.Collections.Generic;
    using System.ComponentModel.DataAnnotations;

    public class MeterValuesRequest
    {
        /// <summary>
        /// Required cannot fail on an int; a missing id stays 0.
        /// </summary>
        [Required]
        public int EvseId { get; set; }

        /// <summary>
        /// Null fails Required; an empty list passes.
        /// </summary>
        [Required]
        public List<MeterValueType>
            MeterValue
        { get; set; }
    }
}
