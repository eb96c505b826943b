/*
 * Holds one charging transaction. It records start and stop times, meter readings and id tags, the
 * state of reporting and retries, billing fields, state of charge, and a contract identifier.
 */
using System;

namespace MIROREX.Domain.Models.MainDb
{
    public partial class TransactionRecord
    {
        /// <summary>
        /// Every string is set to empty, each time to the DefaultSetting.DefaultNullTime value,
        /// ReservationId to -1, and both flags to false. A fresh record therefore has no nulls in
        /// these fields, and no time that looks real. The retry counters, Cost and StopReasonId
        /// keep their default of 0.
        /// </summary>
        public TransactionRecord()
        {
            StartIdTag = string.Empty;
            StopIdTag = string.Empty;
            StartTime = DefaultSetting.DefaultNullTime;
            StopTime = DefaultSetting.DefaultNullTime;
            // -1 stands for no reservation, so a real reservation id of 0 is not confused with
            // none.
            ReservationId = -1;
            BillingDone = false;
            CreatedOn = DefaultSetting.DefaultNullTime;
            UpdatedOn = DefaultSetting.DefaultNullTime;
            // The reported-on times stay at the sentinel until each report succeeds.
            // RetryStartTransactionTimes and RetryStopTransactionTimes count the attempts,
            // starting from 0.
            StartTransactionReportedOn = DefaultSetting.DefaultNullTime;
            StopTransactionReportedOn = DefaultSetting.DefaultNullTime;
            ErrorMsg = string.Empty;
            StartSoc = string.Empty;
            StopSoc = string.Empty;
            Evccid = string.Empty;
            NotifyPnC = false;   
        }

        public int Id { get; set; }            // EF Core 會辨識 Id 為 key
        public DateTime StartTime { get; set; }
        public DateTime StopTime { get; set; }
        public Guid CustomerId { get; set; }
        public byte ConnectorId { get; set; }
        /// <summary>
        /// Both meter fields use the same unit. A start of 1200 and a stop of 4700 therefore span
        /// 3500 Wh.
        /// </summary>
        public decimal MeterStart { get; set; }     //unit:Wh，from CP
        public decimal MeterStop { get; set; }      //unit：Wh，from CP
        public DateTime CreatedOn { get; set; }
        public DateTime UpdatedOn { get; set; }
        public DateTime StartTransactionReportedOn { get; set; }
        public int RetryStartTransactionTimes { get; set; }
        public DateTime StopTransactionReportedOn { get; set; }
        public int RetryStopTransactionTimes { get; set; }
        public bool UploadedtoTtia { get; set; }
        public string? ErrorMsg { get; set; }
        public string StartIdTag { get; set; }
        public string StopIdTag { get; set; }
        public int ReservationId { get; set; }
        public decimal Cost { get; set; }
        public string? Fee { get; set; }
        public string? Receipt { get; set; }
        /// <summary>
        /// StopReasonId holds a numeric code, and StopReason below holds text.
        /// </summary>
        public int StopReasonId { get; set; }
        public bool BillingDone { get; set; }
        public string? StopReason { get; set; }         // string
        public string? ChargeBoxId { get; set; }

        public string? StartSoc { get; set; }           // EVSoC, in Percentage
        public string? StopSoc { get; set; }            // EVSoC, in Percentage

        public bool NotifyPnC { get; set; }
        public string Evccid { get; set; }              // a.k.a. `contractID`
    }


}
