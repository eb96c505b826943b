/*
 * Entity for MachineOperateRecord, tracking one operation aimed at a charge box. It holds the
 * action name, a serial number, the request type and content, the confirmation status, and the
 * value and status the charger returned, with creation, completion and reporting times.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace MIROREX.Domain.Models.Database
{
    [Table("MachineOperateRecord")]
    public class MachineOperateRecord
    {
        public MachineOperateRecord()
        {
            EVSE_Value = string.Empty;
            // FinishedOn and ReportedOn start at a fixed early placeholder date instead of null,
            // so code that checks whether an operation has finished or been reported must compare
            // against that date.
            FinishedOn = new DateTime(1991, 1, 1);
            ReportedOn = new DateTime(1991, 1, 1);
        }

        [DatabaseGenerated(DatabaseGeneratedOption.Identity)]
        [Key]
        public int Id { get; set; }

        /// <summary>
        /// 操作動作
        /// </summary>
        [StringLength(30)]
        public string Action { get; set; }

        /// <summary>
        /// 操作的充電樁
        /// </summary>
        [StringLength(50)]
        public string ChargeBoxId { get; set; }

        /// <summary>
        /// 36 characters is enough for a hyphenated Guid string.
        /// </summary>
        [StringLength(36)]
        public string SerialNo { get; set; }

        /// <summary>
        /// 請求類別
        /// (0=AP,1=OCPP)
        /// </summary>
        public Int32 RequestType { get; set; }

        /// <summary>
        /// RequestContent and EVSE_Value have no length limit set here.
        /// </summary>
        public string RequestContent { get; set; }

        /// <summary>
        /// 執行狀態
        /// (0=Waiting,
        /// 1=Confirm_Success(EVSE was received and processing),
        /// 2=Confirm_Failed,
        /// 3=Confirm_Timeout)
        /// </summary>
        public Int32 Status { get; set; }

        public string EVSE_Value { get; set; }

        /// <summary>
        /// EVSE_Status is a plain int, so it reads 0 until assigned.
        /// </summary>
        public Int32 EVSE_Status { get; set; }

        public DateTime CreatedOn { get; set; }

        public DateTime FinishedOn { get; set; }

        public DateTime ReportedOn { get; set; }
    }
}
