/*
 * Holds a customer account along with its partner-API, FTP and TTIA connection settings. It also
 * holds the charging machines that belong to it.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace MIROREX.Domain.Models.MainDb
{
    public partial class Customer
    {
        public Customer()
        {
            // Each new instance gets a fresh Guid, so callers don't have to assign an Id before
            // saving.
            Id = Guid.NewGuid();
        }

        public Guid Id { get; set; }
        public string Name { get; set; }
        public DateTime CreatedOn { get; set; }
        public string CreatedBy { get; set; }
        /// <summary>
        /// Deadline, UpdatedOn and ApiKeyUpdatedOn are nullable. They stay null until set.
        /// </summary>
        public DateTime? Deadline { get; set; }
        public DateTime? UpdatedOn { get; set; }
        public string UpdatedBy { get; set; }
        public string ApiUrl { get; set; }
        public string ApiKey { get; set; }
        public DateTime? ApiKeyUpdatedOn { get; set; }
        public string PartnerId { get; set; }
        public string ApiCustomerId { get; set; }
        public bool CallPartnerApiOnSchedule { get; set; }
        public bool IsShow { get; set; }
        public string Ftppath { get; set; }
        public string Ftphost { get; set; }
        public string Ftpuser { get; set; }
        public string Ftppassword { get; set; }
        public bool EnableTtia { get; set; }
        public string TtiaEquipmentProvider { get; set; }
        public int TtiaCustomerId { get; set; }
        public string TtiaApiurl { get; set; }
        public string TtiaApikey { get; set; }
        public bool InstantStopTxReport { get; set; }

        /// <summary>
        /// This collection starts empty rather than null, so code can add machines straight away.
        /// It is the reverse side of Machine.Customer and Machine.CustomerId.
        /// </summary>
        public virtual ICollection<Machine> Machines { get; set; } = new List<Machine>();
    }
}
