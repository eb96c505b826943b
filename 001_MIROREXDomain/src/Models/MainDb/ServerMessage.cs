/*
 * Tracks a message sent out to a charge box and the reply that comes back in.
 */
using System;

namespace MIROREX.Domain.Models.MainDb
{
    public partial class ServerMessage
    {
        public ServerMessage()
        {
            // ReceivedOn and UpdatedOn start at DefaultSetting.DefaultNullTime. Until they are
            // set, a message counts as having had no reply and no update.
            ReceivedOn = DefaultSetting.DefaultNullTime;
            UpdatedOn = DefaultSetting.DefaultNullTime;
        }

        public int Id { get; set; }
        public string SerialNo { get; set; }
        public string OutAction { get; set; }
        public string OutRequest { get; set; }
        public string InMessage { get; set; }
        public DateTime CreatedOn { get; set; }
        public string CreatedBy { get; set; }
        public DateTime ReceivedOn { get; set; }
        public string ChargeBoxId { get; set; }
        public DateTime UpdatedOn { get; set; }
    }
}
