/*
 * Tracks one operation request sent to a charge box: its serial number, type, content and status.
 * It also keeps the charge box's reply value and status, and the finish and report times.
 */
using System;

namespace MIROREX.Domain.Models.MainDb
{
    public partial class MachineOperateRecord
    {
        public MachineOperateRecord()
        {
            // EvseValue starts empty. FinishedOn and ReportedOn start at the shared
            // DefaultSetting.DefaultNullTime, so an unfinished or unreported request can be told
            // apart from a real time.
            EvseValue = string.Empty;
            FinishedOn = DefaultSetting.DefaultNullTime;
            ReportedOn = DefaultSetting.DefaultNullTime;
        }

        public int Id { get; set; }
        public string SerialNo { get; set; }
        public int RequestType { get; set; }
        public string RequestContent { get; set; }
        public int Status { get; set; }
        public DateTime CreatedOn { get; set; }
        public DateTime FinishedOn { get; set; }
        public string EvseValue { get; set; }
        public int EvseStatus { get; set; }
        public string ChargeBoxId { get; set; }
        public string Action { get; set; }
        public DateTime ReportedOn { get; set; }
    }
}
