/*
 * Holds one logged message exchanged with a charge box: its type, payload, session and endpoint.
 * It also holds a flag that records whether the log has been sent on.
 */
using System;

namespace MIROREX.Domain.Models.ConnectionLogDB
{
    public partial class MachineConnectionLog
    {
        public MachineConnectionLog()
        {
            // New entries start as not sent.
            IsSent = false;
        }

        public long Id { get; set; }
        public string MessageType { get; set; }
        public string Data { get; set; }
        public string Msg { get; set; }
        public DateTime CreatedOn { get; set; }
        public string ChargeBoxId { get; set; }
        public bool IsSent { get; set; } // 是否已發送, 發送後更新為true
        public string EvseendPoint { get; set; }
        public string Session { get; set; }
    }
}
