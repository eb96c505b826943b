/*
 * Entity for the ConnectorStatus table, recording a connector's status code, error code id, vendor
 * error details and accumulated energy, keyed by a string id of at most 36 characters.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace MIROREX.Domain.Models.Database
{
    [Table("ConnectorStatus")]
    public class ConnectorStatus
    {
        /// <summary>
        /// The three error text fields start as empty strings, so a status saved without errors
        /// stores empty text instead of null.
        /// </summary>
        public ConnectorStatus()
        {
			ErrorInfo = "";
            VendorId = "";
            VendorErrorCode = "";
        }

        [Key]
        [StringLength(36)]
        public string Id { get; set; }

        [StringLength(50)]
        public string ChargeBoxId { get; set; }

        public Byte ConnectorId { get; set; }

        public Int32 Status { get; set; }

        public Int32 ChargePointErrorCodeId { get; set; }

        [StringLength(50)]
        public string ErrorInfo { get; set; }

        [StringLength(255)]
        public string VendorId { get; set; }

        [StringLength(100)]
        public string VendorErrorCode { get; set; }

        public DateTime CreatedOn { get; set; }

        /// <summary>
        /// The DataType attribute carries the text decimal(10,2) for TotalEnergy, which means two
        /// decimal places.
        /// </summary>
        [DataType("decimal(10,2)")]
        public decimal TotalEnergy { get; set; }

		public Int32 Type { get; set; }
	}
}
