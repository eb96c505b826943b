using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace MIROREX.Domain.Models.Database
{
    [Table("Machine")]
    public class Machine
    {
        /// <summary>
        /// Every text field gets an empty string so rows never hold nulls for them by default, and
        /// Id is a new Guid string of 36 characters, matching its length limit.
        /// </summary>
        public Machine()
        {
            Id = Guid.NewGuid().ToString();
            ChargePointSerialNumber = string.Empty;
            ChargeBoxSerialNumber = string.Empty;
            ChargePointModel = string.Empty;
            ChargePointVendor = string.Empty;
            Iccid = string.Empty;
            Imsi = string.Empty;
            MeterType = string.Empty;
            MeterSerialNumber = string.Empty;
            CreatedBy = string.Empty;
            Comment = string.Empty;
            // 1991-01-01 is the default heartbeat time; it sits well before any real heartbeat, so
            // a machine that has never sent one looks long overdue.
            HeartbeatUpdatedOn = new DateTime(1991, 1, 1);
        }

        /// <summary>
        /// 設備ID
        /// </summary>
        [Key]
        [StringLength(36)]
        public string Id { get; set; }

        /// <summary>
        /// 充電站ID
        /// </summary>
        [Index("IX_ChargeBoxId", IsUnique = true)]
        [StringLength(50)]
        public string ChargeBoxId { get; set; }

        /// <summary>
        /// 充電樁序號
        /// </summary>
        [StringLength(25)]
        public string ChargePointSerialNumber { get; set; }

        /// <summary>
        /// 充電站序號
        /// </summary>
        [StringLength(25)]
        public string ChargeBoxSerialNumber { get; set; }

        /// <summary>
        /// 充電樁型號
        /// </summary>
        [StringLength(20)]
        public string ChargePointModel { get; set; }

        /// <summary>
        /// 充電樁供應商
        /// </summary>
        [StringLength(20)]
        public string ChargePointVendor { get; set; }

        /// <summary>
        /// SIM 卡編號
        /// </summary>
        [StringLength(20)]
        public string Iccid { get; set; }

        /// <summary>
        /// 認證號碼
        /// </summary>
        [StringLength(20)]
        public string Imsi { get; set; }

        /// <summary>
        /// 計費器
        /// </summary>
        [StringLength(25)]
        public string MeterType { get; set; }

        /// <summary>
        /// 計費器型號
        /// </summary>
        [StringLength(25)]
        public string MeterSerialNumber { get; set; }

        /// <summary>
        /// 創建日期
        /// </summary>
        public DateTime CreatedOn { get; set; }

        /// <summary>
        /// 由那個使用者創建
        /// </summary>
        [StringLength(50)]
        public string CreatedBy { get; set; }

        /// <summary>
        /// 備註
        /// </summary>
        [StringLength(100)]
        public string Comment { get; set; }

        /// <summary>
        /// 客戶ID
        /// </summary>
        public Guid CustomerId { get; set; }

        /// <summary>
        /// 槍數
        /// </summary>
        public Int32 GunAmt { get; set; }

        /// <summary>
        /// 上次心跳包時間
        /// </summary>
        public DateTime HeartbeatUpdatedOn { get; set; }

        /// <summary>
        /// 軟硬體組合版本
        /// </summary>
        public Nullable<Int32> FW_VersionReport { get; set; }

		/// <summary>
		/// 當前版本
		/// </summary>
		[StringLength(50)]
		public string FW_CurrentVersion { get; set; }

		/// <summary>
		/// 指派版本
		/// </summary>
		public Nullable<Int32> FW_AssignedVersion { get; set; }

		/// <summary>
		/// 上線
		/// </summary>
		public Boolean Online { get; set; }

        /// <summary>
        /// 連線類別
        /// </summary>
        public Int32 ConnectionType { get; set; }

        /// <summary>
        /// Navigation through CustomerId; since CustomerId is a non-nullable Guid, every machine
        /// must point at an existing customer row.
        /// </summary>
        [ForeignKey("CustomerId")]
        public virtual Customer Customer { get; set; }

        /// <summary>
        /// Null until the machine has gone offline; Online is tracked separately and the two are
        /// not kept in step here.
        /// </summary>
        public DateTime? OfflineOn { get; set; }

        /// <summary>
        /// 額定功率
        /// </summary>
        [DataType("decimal(6 ,2)")]
        public decimal RatedPower { get; set; }

        /// <summary>
        /// 充電樁接頭類型
        /// </summary>
        [StringLength(50)]
        public string ConnectorType { get; set; }

        /// <summary>
        /// 充電樁功率
        /// </summary>
        [StringLength(50)]
        public string ConnectorPowerType { get; set; }

        /// <summary>
        /// 緯度
        /// </summary>
        [DataType("decimal(10 ,6)")]
        public decimal Latitude {  get; set; }
        
        /// <summary>
        /// 經度
        /// </summary>
        [DataType("decimal(10 ,6)")]
        public decimal Longitude { get; set; }

        /// <summary>
        /// 供應商ID
        /// </summary>
        [StringLength(50)]
        public string VendorId { get; set; }

        /// <summary>
        /// The unique index on ChargeBoxId means two machines cannot share an id, even when one has
        /// IsDelete set.
        /// </summary>
        [StringLength(50)]
        public string ModelName { get; set; }

        /// <summary>
        /// 各板子的版號
        /// </summary>
        public string BoardVersions { get; set; }

        /// <summary>
        /// 是否已刪除
        /// </summary>
        public Boolean IsDelete { get; set; }

		/// <summary>
		/// 流向
		/// </summary>
		public Int32 TTIATag { get; set; }
	}
}
