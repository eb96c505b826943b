/*
 * Request for a monitoring report, with a request id plus optional criteria and component-variable
 * lists; each criteria item is written as its enum name.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;

namespace RENBEDOR.Packet.Messages
{
    /// <summary>
    /// Only RequestId carries Required, and as an Int32 it is always present, so Validate passes
    /// even when both lists are null.
    /// </summary>
    public class GetMonitoringReportRequest : IRequest, IValidatable
    {

        /// <summary>
        /// Required. 
        /// See page 292-293
        /// </summary>
        [Required]
        public Int32 RequestId { get; set; }

        /// <summary>
        /// Optional; null asks for every criterion.
        /// See page 293
        /// </summary>
        [JsonProperty(ItemConverterType = typeof(StringEnumConverter))]
        public List<DataTypes.EnumTypes.MonitoringCriterionEnumType> MonitoringCriteria { get; set; }

        /// <summary>
        /// 
        /// See page 293-294
        /// </summary>
        public  List<DataTypes.ComponentVariableType> ComponentVariable { get; set; }

        /// <summary>
        /// Excluded from JSON; the value comes from the feature name, not from the payload.
        /// </summary>
        [JsonIgnore]
        public String Action { get; set; } = Features.Actions.GetMonitoringReport.ToString();
  

        public bool TransactionRelated()
        {
            return false;
        }

        public bool Validate()
        {
            // Items inside ComponentVariable are not validated by this call.
            return Validator.TryValidateObject(this, new ValidationContext(this), null, true);
        }

    }
}
