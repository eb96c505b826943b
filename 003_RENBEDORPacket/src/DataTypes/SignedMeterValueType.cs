/*
 * Holds the four required strings of a signed meter value, each length-capped.
 */
namespace RENBEDOR.Packet.DataTypes
{
    using Newtonsoft.Json;
    using Newtonsoft.Json.Converters;
    using System.ComponentModel.DataAnnotations;

    public class SignedMeterValueType
    {
        /// <summary>
        /// Required rejects null, empty or whitespace text, so MinimumLength = 0 still admits no
        /// empty value.
        /// </summary>
        [Required]
        [StringLength(2500, MinimumLength = 0)]
        public string SignedMeterData { get; set; }

        [Required]
        [StringLength(50, MinimumLength = 0)]
        public string SigningMethod { get; set; }

        [Required]
        [StringLength(50, MinimumLength = 0)]
        public string EncodingMethod { get; set; }

        [Required]
        [StringLength(2500, MinimumLength = 0)]
        public string PublicKey { get; set; }
    }
}
