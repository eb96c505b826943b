/*
 * A request delivering MonitoringDataType entries for a RequestId, ordered by SeqNo and stamped
 * with GeneratedAt; Monitor and Tbc are optional and stay null when absent.
 */
using RENBEDOR.Packet.DataTypes;
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;

namespace RENBEDOR.Packet.Messages

{
    public class NotifyMonitoringReportRequest : IRequest
    {
        // required  
        [Required]
        public Int32 RequestId { get; set; }

        // optional  
        public Boolean? Tbc { get; set; }
        
        // required  
        [Required]
        public Int32 SeqNo { get; set; }
        
        // required  
        [Required]
        [JsonConverter(typeof(Utilites.UTCDateTimeConverter))]
        public DateTime GeneratedAt { get; set; }

        // optional  
        public List<MonitoringDataType> Monitor { get; set; }

        // required  
        [JsonIgnore]
        public string Action { get; set; }

        public NotifyMonitoringReportRequest()
        {
            // Action is JsonIgnore'd, so without this line it would be null after deserialization.
            Action = Features.Actions.NotifyMonitoringReport.ToString();
        }

        public Boolean TransactionRelated()
        {
            return false;
        }
        public Boolean Validate()
        {
            // Monitor has no attribute, so null or empty both pass; RequestId and SeqNo are value
            // types that [Required] never rejects.
            return Validator.TryValidateObject(this, new ValidationContext(this), null, validateAllProperties: true);
        }
    }
}
