/*
 * Entity for the ConnectorMeterValueRecord table, holding one meter reading per row for a charge
 * box connector. Context, format, measurand, phase, location and unit are integer ids, and the
 * reading itself is text of at most 10 characters.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace MIROREX.Domain.Models.Database
{
    [Table("ConnectorMeterValueRecord")]
    public class ConnectorMeterValueRecord
    {
        public ConnectorMeterValueRecord()
        {
            // A record saved without setting TransactionId stores -1 rather than 0.
            TransactionId = -1;
        }

        [Key]
        public Int64 Id { get; set; }

        [StringLength(50)]
        public string ChargeBoxId { get; set; }

        public byte ConnectorId { get; set; }

        public Int32 TransactionId { get; set; }

        public Int32 ContextId { get; set; }

        public Int32 FormatId { get; set; }

        public Int32 MeasurandId { get; set; }

        public Int32 PhaseId { get; set; }

        public Int32 LocationId { get; set; }

        [StringLength(10)]
        public string Value { get; set; }

        public Int32 UnitId { get; set; }

        public DateTime CreatedOn { get; set; }

    }
}
