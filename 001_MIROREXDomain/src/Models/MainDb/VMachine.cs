/*
 * Holds part of Machine's fields, including ids, customer, online state, heartbeat, power and
 * connector type. There is no constructor, so nothing is defaulted: strings stay null and
 * HeartbeatUpdatedOn stays DateTime.MinValue.
 */
using System;

namespace MIROREX.Domain.Models.MainDb
{
    /// <summary>
    /// 充電設備資訊 for api
    /// </summary>
    public partial class VMachine
    {
        public string Id { get; set; }
        public string ChargeBoxId { get; set; }
        public Guid CustomerId { get; set; }
        public int GunAmt { get; set; }
        public bool Online { get; set; }
        public decimal RatedPower { get; set; }
        public int ConnectionType { get; set; }
        public DateTime HeartbeatUpdatedOn { get; set; }
        public DateTime? OfflineOn { get; set; }
        public string ConnectorType { get; set; }
        public string VendorId { get; set; }
        public string ModelName { get; set; }
        public bool IsDelete { get; set; }
        public int Ttiatag { get; set; }
    }
}
