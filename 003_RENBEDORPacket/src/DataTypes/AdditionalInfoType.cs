/*
 * Holds an extra identifier token and its type as two length-bounded strings.
 */
using System;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using RENBEDOR.Packet.DataTypes.EnumTypes;
using System.ComponentModel.DataAnnotations;

namespace RENBEDOR.Packet.DataTypes
{
    public class AdditionalInfoType
    {
        #region Properties        
        /// <summary>
        /// AllowEmptyStrings lets "" pass the Required check, so only null fails. The length cap is
        /// 36 characters here and 50 on Type.
        /// </summary>
        [Required(AllowEmptyStrings=true)][StringLength(36, MinimumLength = 0)]
        // additionalIdToken
        public string AdditionalIdToken { get; set; }
        [Required(AllowEmptyStrings = true)][StringLength(50, MinimumLength = 0)]
        // type
        public string Type { get; set; }

        #endregion

    }
}
