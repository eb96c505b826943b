/*
 * Request for a log of a given type. It carries a request id, optional retry settings and nested
 * log parameters, and Validate checks only the top-level attributes.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using RENBEDOR.Packet.DataTypes;
using System;
using System.ComponentModel.DataAnnotations;

namespace RENBEDOR.Packet.Messages
{
    public class GetLogRequest : IRequest, IValidatable
    {
        /// <summary>
        /// Required. 
        /// See page 285
        /// </summary>
        [Required]
        [JsonConverter(typeof(StringEnumConverter))]
        public DataTypes.EnumTypes.LogEnumType LogType { get; set; }

        /// <summary>
        /// Required. 
        /// See page 285
        /// </summary>
        [Required]
        public Int32 RequestId { get; set; }

        /// <summary>
        /// 
        /// See page 285
        /// </summary>
        public Int32? Retries { get; set; }

        /// <summary>
        /// Like Retries, this is nullable and carries no attribute, so leaving it null passes
        /// Validate.
        /// </summary>
        public Int32? RetryInterval { get; set; }

        /// <summary>
        /// Required. 
        /// See page 285-287
        /// </summary>
        [Required]
        public LogParametersType Log { get; set; }

        [JsonIgnore]
        public String Action { get; set; } = Features.Actions.GetLog.ToString();

        public bool TransactionRelated()
        {
            return false;
        }

        public bool Validate()
        {
            // A null Log fails. LogType and RequestId are value types and always meet Required,
            // and the fields inside Log are not checked.
            return Validator.TryValidateObject(this, new ValidationContext(this), null, true);
        }
    }


}
