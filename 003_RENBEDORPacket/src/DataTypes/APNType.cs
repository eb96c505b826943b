/*
 * Describes mobile-network access settings as a JSON data type: the APN, optional credentials, a
 * SIM PIN and a network preference. Only Apn is marked JsonRequired. The nullable and string
 * members may be absent.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using RENBEDOR.Packet.DataTypes.EnumTypes;
using System.ComponentModel.DataAnnotations;

namespace RENBEDOR.Packet.DataTypes
{
    public class APNType
    {
        #region Properties        
        /// <summary>
        /// JsonRequired makes Newtonsoft throw while reading JSON that lacks apn. StringLength
        /// allows 0 to 512 characters, so an empty string is accepted.
        /// </summary>
        [JsonRequired][StringLength(512, MinimumLength = 0)]
        // apn
        public string Apn { get; set; }
        [StringLength(20, MinimumLength = 0)]
        // apnUserName
        public string ApnUserName { get; set; }
        [StringLength(20, MinimumLength = 0)]
        // apnPassword
        public string ApnPassword { get; set; }
        // simPin
        public int? SimPin { get; set; }
        [StringLength(6, MinimumLength = 0)]
        // preferredNetwork
        public string PreferredNetwork { get; set; }
        // useOnlyPreferredNetwork
        public bool? UseOnlyPreferredNetwork { get; set; }
        /// <summary>
        /// Read and written as the enum member's name rather than its number. Because it is
        /// nullable, it stays null when not sent.
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        // apnAuthentication
        public APNAuthenticationEnumType? apnAuthentication { get; set; }

        #endregion

    }
}
