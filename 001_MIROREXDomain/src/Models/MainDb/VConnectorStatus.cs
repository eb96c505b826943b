/*
 * Has the same fields as ConnectorStatus but no constructor. A new instance therefore leaves
 * ErrorInfo, VendorId and VendorErrorCode null, not empty.
 */
using System;

namespace MIROREX.Domain.Models.MainDb
{
    /// <summary>
    /// 機台槍頭資料 for api
    /// </summary>
    public partial class VConnectorStatus
    {
        public string? Id { get; set; }
        public byte ConnectorId { get; set; }
        public int Status { get; set; }
        public string ErrorInfo { get; set; }
        public string VendorId { get; set; }
        public DateTime CreatedOn { get; set; }
        public string VendorErrorCode { get; set; }
        public int ChargePointErrorCodeId { get; set; }
        public string? ChargeBoxId { get; set; }
        public decimal TotalEnergy { get; set; }
        public int Type { get; set; }
    }
}
