/*
 * Describes the authorization outcome for a token: status, optional cache expiry, priority,
 * language and EVSE ids.
 */
using RENBEDOR.Packet.DataTypes.EnumTypes;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;

namespace RENBEDOR.Packet.DataTypes
{
    public class IdTokenInfoType
    {
        [JsonConverter(typeof(StringEnumConverter))]
        public AuthorizationStatusEnumType Status { get; set; }
        /// <summary>
        /// Unlike the other dates in these types, no UTCDateTimeConverter is applied here.
        /// </summary>
        public DateTime? CacheExpiryDateTime { get; set; }
        public int? ChargingPriority { get; set; }

        [StringLength(8, MinimumLength = 0)]
        public string Language1 { get; set; }
        public List<int> EvseId { get; set; } 
    }
}
