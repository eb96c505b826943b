/*
 * Carries what the vehicle asks for: an energy transfer mode, an optional departure time, and AC
 * or DC charging parameters.
 */
using RENBEDOR.Packet.DataTypes.EnumTypes;
using RENBEDOR.Packet.Utilites;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System;
using System.ComponentModel.DataAnnotations;

namespace RENBEDOR.Packet.DataTypes
{
    public class ChargingNeedsType
    {
        /// <summary>
        /// Has no StringEnumConverter attribute, so Json.NET writes it as a number unless the
        /// serializer settings add a converter.
        /// </summary>
        [Required()]
        public EnergyTransferModeEnumType RequestedEnergyTransfer { get; set; }


        [JsonConverter(typeof(UTCDateTimeConverter))]
        public DateTime? DepartureTime { get; set; }

        public ACChargingParametersType AcChargingParameters { get; set; }

        public DCChargingParametersType DcChargingParameters { get; set; }

    }
}
