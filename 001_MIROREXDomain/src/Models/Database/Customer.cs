/*
 * Entity for the Customer table: a customer with a name and audit fields, plus settings for a
 * partner API, an FTP connection and TTIA integration. The key is set in code rather than by the
 * database.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace MIROREX.Domain.Models.Database
{
    [Table("Customer")]
    public class Customer
    {
        public Customer()
        {
            // Each new instance gets a fresh Guid, so the key exists before the first save;
            // loading an existing row overwrites it with the stored value.
            Id = Guid.NewGuid();
        }

        [Key]
        public Guid Id { get; set; }

        [StringLength(50)]
        public string Name { get; set; }

        public DateTime CreatedOn { get; set; }

        [StringLength(50)]
        public string CreatedBy { get; set; }

        /// <summary>
        /// A null Deadline means no deadline is stored.
        /// </summary>
        public DateTime? Deadline { get; set; }

        public DateTime? UpdatedOn { get; set; }

        [StringLength(50)]
        public string UpdatedBy { get; set; }

        [StringLength(256)]
        public string ApiUrl { get; set; }

        [StringLength(128)]
        public string ApiKey { get; set; }

        public DateTime? ApiKeyUpdatedOn { get; set; }

        [StringLength(36)]
        public string PartnerId { get; set; }

        [StringLength(36)]
        public string ApiCustomerId { get; set; }

        public Boolean CallPartnerApiOnSchedule { get; set; }

        public Boolean IsShow { get; set; }

        /// <summary>
        /// FTPPath has no StringLength, so its length is not limited here, unlike FTPHost, FTPUser
        /// and FTPPassword.
        /// </summary>
        public string FTPPath { get; set; }

        [StringLength(50)]
        public string FTPHost { get; set; }

        [StringLength(20)]
        public string FTPUser { get; set; }

        [StringLength(20)]
        public string FTPPassword { get; set; }

        /// <summary>
        /// The TTIA_ fields below belong with EnableTTIA; TTIA_CustomerId is a non-nullable int, so
        /// it reads 0 when never set.
        /// </summary>
        public Boolean EnableTTIA { get; set; }

        [StringLength(10)]
        public string TTIA_EquipmentProvider { get; set; }

        public Int32 TTIA_CustomerId { get; set; }

        [StringLength(100)]
        public string TTIA_APIUrl { get; set; }

        [StringLength(10)]
        public string TTIA_APIKey { get; set; }

        public Boolean InstantStopTxReport { get; set; }
	}
}
