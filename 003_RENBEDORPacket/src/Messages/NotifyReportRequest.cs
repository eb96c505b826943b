/*
 * A request carrying ReportDataType entries for a RequestId with SeqNo, GeneratedAt and an
 * optional Tbc flag; Action is set at construction and Validate applies the property attributes.
 */
using RENBEDOR.Packet.DataTypes;
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;

namespace RENBEDOR.Packet.Messages

{
    public class NotifyReportRequest : IRequest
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
        public List<ReportDataType> ReportData { get; set; }

        // required  
        [JsonIgnore]
        public string Action { get; set; }

        public NotifyReportRequest()
        {
            Action = Features.Actions.NotifyReport.ToString();
        }

        public Boolean TransactionRelated()
        {
            // Returns false for every instance; no field of the request affects it.
            return false;
        }
        public Boolean Validate()
        {
            // ReportData has no attribute, so null and empty both pass; nested ReportDataType
            // entries are not validated by this call.
            return Validator.TryValidateObject(this, new ValidationContext(this), null, validateAllProperties: true);
        }
    }
}
