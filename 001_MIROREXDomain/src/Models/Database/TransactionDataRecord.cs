/*
 * Holds one measured reading taken during a transaction, keyed by a long Id, with string length
 * limits declared through data annotations.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace MIROREX.Domain.Models.Database
{
    public class TransactionDataRecord
    {
        [Key]
        public long Id { get; set; }
        /// <summary>
        /// Stored as a byte, so connector numbers range from 0 to 255.
        /// </summary>
        public byte ConnectorId { get; set; }
        public int TransactionId { get; set; }
        [StringLength(50)]
        public string ChargeBoxId { get; set; }
        public int ContextId { get; set; }
        public int FormatId { get; set; }
        public int MeasurandId { get; set; }
        public int PhaseId { get; set; }
        public int LocationId { get; set; }
        [StringLength(10)]
        public string Value { get; set; }
        public int UnitId { get; set; }
        public DateTime MeasuredOn { get; set; }
    }
}
