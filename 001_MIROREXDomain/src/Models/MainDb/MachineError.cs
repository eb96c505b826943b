/*
 * Logs one connector error event: the status before and after it, error codes, and vendor details.
 */
using System;

namespace MIROREX.Domain.Models.MainDb
{
    public partial class MachineError
    {
        /// <summary>
        /// The constructor sets nothing, so the string fields stay null until assigned.
        /// </summary>
        public MachineError()
        {
        }

        public int Id { get; set; }
        public byte ConnectorId { get; set; }
        public int PreStatus { get; set; }
        public int Status { get; set; }
        public string ErrorInfo { get; set; }
        public string VendorId { get; set; }
        public DateTime CreatedOn { get; set; }
        public int ErrorCodeId { get; set; }
        public string VendorErrorCode { get; set; }
        public string ChargeBoxId { get; set; }
    }
}
