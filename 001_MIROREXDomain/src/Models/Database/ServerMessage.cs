/*
 * Entity for ServerMessage, with one row per outbound message to a charge box: the action and
 * request sent, the incoming reply text, and creation, update and receipt times.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace MIROREX.Domain.Models.Database
{
    [Table("ServerMessage")]
    public class ServerMessage
    {
        public ServerMessage()
        {
            // UpdatedOn and ReceivedOn start at a fixed early placeholder date, so a message that
            // has no reply yet is recognized by that value rather than by null.
            ReceivedOn = new DateTime(1991, 1, 1);
            UpdatedOn = new DateTime(1991, 1, 1);
        }

        /// <summary>
        /// 訊息編號
        /// </summary>
        [DatabaseGenerated(DatabaseGeneratedOption.Identity)]
        [Key]
        public int Id { get; set; }

        /// <summary>
        /// 充電站ID
        /// </summary>
        [StringLength(50)]
        public string ChargeBoxId { get; set; }

        [StringLength(36)]
        public string SerialNo { get; set; }

        [StringLength(30)]
        public string OutAction { get; set; }

        /// <summary>
        /// OutRequest and InMessage have no length limit set here.
        /// </summary>
        public string OutRequest { get; set; }

        public string InMessage { get; set; }

        public DateTime CreatedOn { get; set; }

        [StringLength(36)]
        public string CreatedBy { get; set; }

        public DateTime UpdatedOn { get; set; }

        public DateTime ReceivedOn { get; set; }
    }
}
