using System;

namespace MIROREX.Domain.Models.MainDb
{
    /// <summary>
    /// 充電設備資訊
    /// </summary>
    public partial class Machine //充電設備
    {
        /// <summary>
        /// Id gets a new Guid as a string. The descriptive strings start empty instead of null.
        /// HeartbeatUpdatedOn starts at the shared DefaultSetting.DefaultNullTime value. CreatedOn
        /// is not set here, so it stays DateTime.MinValue until assigned. FwCurrentVersion,
        /// ChargeBoxId, ConnectorType and the other strings not listed stay null.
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
            // A new machine counts as never having sent a heartbeat until this is overwritten.
            HeartbeatUpdatedOn = DefaultSetting.DefaultNullTime;
        }

        public string Id { get; set; }
        public string ChargePointSerialNumber { get; set; }
        public string ChargeBoxSerialNumber { get; set; }
        public string ChargePointModel { get; set; }
        public string ChargePointVendor { get; set; }
        public string Iccid { get; set; }
        public string Imsi { get; set; }
        public string MeterType { get; set; }
        public string MeterSerialNumber { get; set; }
        public DateTime CreatedOn { get; set; }
        public string CreatedBy { get; set; }
        public string Comment { get; set; }
        /// <summary>
        /// CustomerId holds the foreign key for the Customer navigation below. It pairs with
        /// Customer.Machines.
        /// </summary>
        public Guid CustomerId { get; set; }
        public int GunAmt { get; set; }
        public DateTime HeartbeatUpdatedOn { get; set; }
        /// <summary>
        /// The reported and assigned firmware versions are nullable ints. FwCurrentVersion is free
        /// text.
        /// </summary>
        public int? FwVersionReport { get; set; }
        public int? FwAssignedVersion { get; set; }
        /// <summary>
        /// OfflineOn is nullable, so an online machine can carry no offline time.
        /// </summary>
        public bool Online { get; set; }
        public DateTime? OfflineOn { get; set; }
        public string FwCurrentVersion { get; set; }
        public string ChargeBoxId { get; set; }
        public int ConnectionType { get; set; }
        public decimal RatedPower { get; set; }
        public string ConnectorType { get; set; }
        public string ConnectorPowerType { get; set; }
        public decimal Latitude { get; set; }
        public decimal Longitude { get; set; }
        public string VendorId { get; set; }
        public string ModelName { get; set; }
        public string BoardVersions { get; set; }
        public bool IsDelete { get; set; }
        public int Ttiatag { get; set; }

        public virtual Customer Customer { get; set; }
    }


}
