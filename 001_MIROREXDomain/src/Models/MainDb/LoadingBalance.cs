/*
 * Records a power value for a station and machine, along with a creation time and a finish time.
 */
using System;

namespace MIROREX.Domain.Models.MainDb
{
    public partial class LoadingBalance
    {
        public long Id { get; set; }
        public int StationId { get; set; }
        public string MachineId { get; set; }
        public decimal Power { get; set; }
        public DateTime CreatedOn { get; set; }
        public DateTime FinishedOn { get; set; }
    }
}
