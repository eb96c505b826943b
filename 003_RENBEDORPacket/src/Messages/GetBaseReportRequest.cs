using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System;
using System.ComponentModel.DataAnnotations;

namespace RENBEDOR.Packet.Messages
{
    /// <summary>
    /// Request for a base report. RequestId ties it to the matching response and the later report
    /// messages, so keep it unique per request.
    /// </summary>
    public class GetBaseReportRequest : IRequest, IValidatable
    {
        ///<summary>
        ///Required. Id used to match the GetBaseReportResponse and GetReportRequest. Found in Delivered Variable List (Response)
        ///See page 257-258
        ///</summary>
        [Required]
        public Int32 RequestId { get; set; }

        /// <summary>
        /// Written as the enum name rather than its number, because the peer expects text values.
        /// </summary>
        [Required]
        [JsonConverter(typeof(StringEnumConverter))]
        public DataTypes.EnumTypes.ReportBaseEnumType ReportBase { get; set; }

        /// <summary>
        /// Excluded from the JSON body. The action name travels in the message frame, not in the
        /// payload.
        /// </summary>
        [JsonIgnore]
        public String Action { get; set; } = Features.Actions.GetBaseReport.ToString();
       
        public bool TransactionRelated()
        {
            return false;
        }

        public bool Validate()
        {
            // The final true makes the validator check every attribute, including StringLength,
            // not only Required. Required on a non-nullable Int32 or enum never fails, because a
            // missing value reads as 0.
            return Validator.TryValidateObject(this, new ValidationContext(this), null, true);
        }
    }


}
