/*
 * Holds one connector meter reading in the main database. Value is kept as text, and the context,
 * format, measurand, phase, location and unit are stored as integer ids.
 */
using System;

namespace MIROREX.Domain.Models.MainDb
{
    public partial class ConnectorMeterValueRecord
    {
        public ConnectorMeterValueRecord()
        {
            // A reading created without a transaction holds -1 rather than 0.
            TransactionId = -1;
        }

        public long Id { get; set; }
        public byte ConnectorId { get; set; }
        public string? Value { get; set; }
        public DateTime CreatedOn { get; set; }
        public int ContextId { get; set; }
        public int FormatId { get; set; }
        public int MeasurandId { get; set; }
        public int PhaseId { get; set; }
        public int LocationId { get; set; }
        public int UnitId { get; set; }
        public string? ChargeBoxId { get; set; }
        public int TransactionId { get; set; }
    }
}
