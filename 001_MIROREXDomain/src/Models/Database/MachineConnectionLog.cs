/*
 * Entity for MachineConnectionLog, recording one message per row for a charge box: its type,
 * payload text up to 3600 characters, a short message, the endpoint and a session id.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace MIROREX.Domain.Models.Database
{
    [Table("MachineConnectionLog")]
    public class MachineConnectionLog
    {
        public MachineConnectionLog()
        {
            // Every new log starts with IsSent false.
            IsSent = false;
        }

        /// <summary>
        /// Id has no Key attribute and becomes the key by the Id naming convention.
        /// </summary>
        public Int64 Id { get; set; }

        [StringLength(50)]
        public string ChargeBoxId { get; set; }

        [StringLength(50)]
        public string MessageType { get; set; }

        [StringLength(3600)]
        public string Data { get; set; }

        /// <summary>
        /// DefaultValue is only metadata; since the constructor does not set Msg, it stays null
        /// unless assigned.
        /// </summary>
        [StringLength(200)]
        [DefaultValue("")]
        public string Msg { get; set; }

        public DateTime CreatedOn { get; set; }

        public Boolean IsSent { get; set; }

        [StringLength(25)]
        public string EVSEEndPoint { get; set; }

        [StringLength(36)]
        public string Session { get; set; }
    }
}
