/*
 * Request for the installed certificate ids, carrying an optional list of certificate uses; only
 * that list goes into the JSON body.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;

namespace RENBEDOR.Packet.Messages
{
    /// <summary>
    /// certificateType has no validation attribute, so a null or empty list passes Validate, and
    /// each of its items is serialized as its enum name.
    /// </summary>
    public class GetInstalledCertificateIdsRequest : IRequest, IValidatable
    {

        /// <summary>
        /// 
        /// See page 275-276
        /// </summary>
        [JsonProperty(ItemConverterType = typeof(StringEnumConverter))]
        public List<DataTypes.EnumTypes.GetCertificateIdUseEnumType> certificateType { get; set; }

        [JsonIgnore]
        public String Action { get; set; } = Features.Actions.GetInstalledCertificateIds.ToString();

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
