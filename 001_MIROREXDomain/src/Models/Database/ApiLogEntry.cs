/*
 * Entity class mapped to the ApiLogEntry table, where each row holds the request side, the
 * response side and an optional error of one logged HTTP exchange. Headers, route data and bodies
 * are plain strings, so they are kept in whatever text form the writer supplies.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace MIROREX.Domain.Models.Database
{
    [Table("ApiLogEntry")]
    public class ApiLogEntry
    {
        [Key]
        public long ApiLogEntryId { get; set; }

        public string Application { get; set; }
        public string User { get; set; }
        public string Machine { get; set; }
        public string RequestIpAddress { get; set; }
        public string RequestContentType { get; set; }
        public string RequestContentBody { get; set; }
        public string RequestUri { get; set; }
        public string RequestMethod { get; set; }
        public string RequestRouteTemplate { get; set; }
        public string RequestRouteData { get; set; }
        public string RequestHeaders { get; set; }

        /// <summary>
        /// Non-unique index IX_RequestTimestamp serves lookups and range queries by request time;
        /// the column is nullable, so rows without a timestamp still insert.
        /// </summary>
        [Index("IX_RequestTimestamp", IsUnique = false)]
        public DateTime? RequestTimestamp { get; set; }

        public string ResponseContentType { get; set; }
        public string ResponseContentBody { get; set; }
        public int? ResponseStatusCode { get; set; }
        public string ResponseHeaders { get; set; }
        public DateTime? ResponseTimestamp { get; set; }
        public bool IsOutData { get; set; }
        /// <summary>
        /// ErrorMsg and ErrorOn are both optional and stay null when the exchange has no error
        /// recorded.
        /// </summary>
        public string ErrorMsg { get; set; }
        public DateTime? ErrorOn { get; set; }
    }
}
