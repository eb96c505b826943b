/*
 * Request for a report with a request id plus optional monitoring criteria and component-variable
 * lists. Its shape matches GetMonitoringReportRequest and differs only in Action.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;

namespace RENBEDOR.Packet.Messages
{
    public class GetReportRequest : IRequest, IValidatable
    {

        /// <summary>
        /// Required. 
        /// See page 295-296
        /// </summary>
        [Required]
        public Int32 RequestId { get; set; }

        /// <summary>
        /// Optional; null asks for every criterion.
        /// See page 297
        /// </summary>
        [JsonProperty(ItemConverterType = typeof(StringEnumConverter))]
        public List<DataTypes.EnumTypes.MonitoringCriterionEnumType> MonitoringCriteria { get; set; }

        /// <summary>
        /// 
        /// See page 297
        /// </summary>
        public List<DataTypes.ComponentVariableType> ComponentVariable { get; set; }

        /// <summary>
        /// Ignored by the serializer and set from the feature name when the object is created.
        /// </summary>
        [JsonIgnore]
        public String Action { get; set; } = Features.Actions.GetReport.ToString();
      


        public bool TransactionRelated()
        {
            return false;
        }

        public bool Validate()
        {
            // Passes whenever the object exists: RequestId is a value type, the lists carry no
            // attributes, and their items are not inspected.
            return Validator.TryValidateObject(this, new ValidationContext(this), null, true);
        }
    }


}
