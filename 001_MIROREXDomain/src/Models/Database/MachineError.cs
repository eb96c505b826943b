using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace MIROREX.Domain.Models.Database
{
    /// <summary>
    /// Each row records one status change with its error details; the constructor sets nothing, so
    /// string fields stay null unless assigned.
    /// </summary>
    [Table("MachineError")]
    public class MachineError
    {
        public MachineError()
        {

        }

        /// <summary>
        /// 第幾筆
        /// </summary>
        [DatabaseGenerated(DatabaseGeneratedOption.Identity)]
        [Key]
        public int Id { get; set; }

        /// <summary>
        /// 充電站ID
        /// </summary>
        [StringLength(50)]
        public string ChargeBoxId { get; set; }

        /// <summary>
        /// 充電站第幾連接器
        ///	(0=主控,1=第一孔,2=第二孔...)
        /// </summary>
        public byte ConnectorId { get; set; }

        /// <summary>
        /// 之前的狀態
        /// </summary>
        public Int32 PreStatus { get; set; }

        /// <summary>
        /// 目前狀態
        /// (1=Available,2=Preparing,3=Charging,
        /// 4=Finishing,5=Reserved,6=Unavailable)
        /// </summary>
        public Int32 Status { get; set; }

        /// <summary>
        /// 錯誤代碼ID
        /// </summary>
        public Int32 ErrorCodeId { get; set; }

        /// <summary>
        /// 錯誤訊息
        /// </summary>
        [StringLength(50)]
        public string ErrorInfo { get; set; }

        /// <summary>
        /// 耗材供應商ID
        /// </summary>
        [StringLength(255)]
        public string VendorId { get; set; }

        /// <summary>
        /// 耗材供應商錯誤代碼
        /// </summary>
        [StringLength(100)]
        public string VendorErrorCode { get; set; }

        /// <summary>
        /// Required has no effect on a non-nullable DateTime, so an unset value saves as
        /// DateTime.MinValue, which a SQL datetime column cannot hold.
        /// </summary>
        [Required]
        public DateTime CreatedOn { get; set; }
    }
}
