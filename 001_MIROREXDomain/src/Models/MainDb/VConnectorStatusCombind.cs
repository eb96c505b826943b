/*
 * Holds a smaller set of connector status fields than VConnectorStatus, with a nullable Ocpp
 * string added. It has no constructor, so the strings stay null until set.
 */
using System;

namespace MIROREX.Domain.Models.MainDb
{
    /// <summary>
    /// 機台槍頭資料 for api
    /// </summary>
    public partial class VConnectorStatusCombind
    {
        public string? ChargeBoxId { get; set; }
        public byte ConnectorId { get; set; }
        public int Status { get; set; }
        public int Type { get; set; }
        public string VendorErrorCode { get; set; }
        public int ChargePointErrorCodeId { get; set; }
        public decimal TotalEnergy { get; set; }
        public string? Ocpp { get; set; }
    }
}
