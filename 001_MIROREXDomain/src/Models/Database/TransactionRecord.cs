/*
 * Entity for TransactionRecord, one charging transaction on a connector. It holds the start and
 * stop tags, times and meter readings, the stop reason, reporting times with retry counts, billing
 * and upload flags, cost, receipt and fee text, and StartSOC and StopSOC. Unset values use empty
 * strings, -1 or a fixed early date instead of null.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace MIROREX.Domain.Models.Database
{
    [Table("TransactionRecord")]
    public class TransactionRecord
    {
        /// <summary>
        /// Strings get empty text, dates a shared early placeholder and ReservationId -1, so
        /// queries for unreported or unstopped transactions must test against these values rather
        /// than against null.
        /// </summary>
        public TransactionRecord()
        {
            StartIdTag = string.Empty;
            StopIdTag = string.Empty;
            StartTime = new DateTime(1991, 1, 1);
            StopTime = new DateTime(1991, 1, 1);
            ReservationId = -1;
            BillingDone = false;
            CreatedOn = new DateTime(1991, 1, 1);
            UpdatedOn = new DateTime(1991, 1, 1);
            StartTransactionReportedOn = new DateTime(1991, 1, 1);
            StopTransactionReportedOn = new DateTime(1991, 1, 1);
            ErrorMsg = string.Empty;

            StartSOC = string.Empty;
            StopSOC = string.Empty;
        }

        /// <summary>
        /// 交易編號
        /// </summary>
        [Key]
        public Int32 Id { get; set; }

        /// <summary>
        /// Required never fails on a Guid, because it cannot be null; an unset CustomerId is
        /// Guid.Empty and still passes.
        /// </summary>
        [Required]
        public Guid CustomerId { get; set; }

        /// <summary>
        /// 充電站ID
        /// </summary>
        [Required]
        [Index("IX_1202_Issue_Report", 1, IsUnique = true)]
        [StringLength(50)]
        [Index("IX_MachineId")]
        public string ChargeBoxId { get; set; }

        /// <summary>
        /// 充電站第幾連接器
        ///	(0=主控,1=第一孔,2=第二孔...)
        /// </summary>
        [Required]
        [Index("IX_1202_Issue_Report", 2, IsUnique = true)]
        public byte ConnectorId { get; set; }

        /// <summary>
        /// 充電開始時使用者端token
        /// (充電交易ID字串格式似掃碼充電QRCode, 15碼英數字)
        /// </summary>
        [StringLength(20)]
        public string StartIdTag { get; set; }

        /// <summary>
        /// 充電結束時使用者端token
        /// (充電交易ID字串格式似掃碼充電QRCode, 15碼英數字)
        /// </summary>
        [StringLength(20)]
        public string StopIdTag { get; set; }

        /// <summary>
        /// StartTime is the third column of the unique index IX_1202_Issue_Report, after
        /// ChargeBoxId and ConnectorId. Two transactions on the same connector therefore cannot
        /// share a start time, and inserting a second one fails with a unique-constraint error. Two
        /// rows on one connector that both keep the placeholder StartTime collide as well.
        /// </summary>
        [Index("IX_1202_Issue_Report", 3, IsUnique = true)]
        public DateTime StartTime { get; set; }

        public DateTime StopTime { get; set; }

        public Int32 ReservationId { get; set; }

        /// <summary>
        /// 停止充電代碼
        /// </summary>
        public Int32 StopReasonId { get; set; }

        /// <summary>
        /// 停止充電因素
        /// </summary>
        [StringLength(60)]
        public string StopReason { get; set; }

        /// <summary>
        /// 起始電表量
        /// </summary>
        [DataType("decimal(16 ,2)")]
        public decimal MeterStart { get; set; }

        /// <summary>
        /// 終止電錶量
        /// </summary>
        [DataType("decimal(16 ,2)")]
        public decimal MeterStop { get; set; }

        public DateTime CreatedOn { get; set; }

        public DateTime UpdatedOn { get; set; }

        /// <summary>
        /// The reported time stays at the placeholder until it is set, and the retry count is a
        /// plain int starting at 0.
        /// </summary>
        public DateTime StartTransactionReportedOn { get; set; }

        public Int32 RetryStartTransactionTimes { get; set; }

        /// <summary>
        /// This pair follows the same rule for the stop report: the placeholder date until
        /// reported, and retries counted from 0.
        /// </summary>
        public DateTime StopTransactionReportedOn { get; set; }

        public Int32 RetryStopTransactionTimes { get; set; }

        public string ErrorMsg { get; set; }

        /// <summary>
        /// BillingDone is set false explicitly; UploadedtoTTIA is not set in the constructor and
        /// also starts false as a bool default.
        /// </summary>
        public Boolean BillingDone { get; set; }

		public Boolean UploadedtoTTIA { get; set; }

		/// <summary>
		/// Cost uses the same decimal(16 ,2) form as MeterStart and MeterStop.
		/// </summary>
		[DataType("decimal(16 ,2)")]
        public decimal Cost { get; set; }

        [StringLength(3000)]
        public string Receipt { get; set; }

        [StringLength(1500)]
        public string Fee { get; set; }

        /// <summary>
        /// StartSOC and StopSOC hold at most 3 characters and start empty.
        /// </summary>
        [StringLength(3)]
        public string StartSOC { get; set; }

        [StringLength(3)]
        public string StopSOC { get; set; }

	}
}
