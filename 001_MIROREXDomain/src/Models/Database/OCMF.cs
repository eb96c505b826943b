/*
 * Entity for the OCMF table, which stores a transaction id, a data string of up to 2048 characters
 * and a public key of up to 256 characters, under a database-generated integer key.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace MIROREX.Domain.Models.Database
{
    [Table("OCMF")]
    public class OCMF
    {
        public OCMF()
        {

        }

        [DatabaseGenerated(DatabaseGeneratedOption.Identity)]
        [Key]
        public int Id { get; set; }

        public Int32 TransactionId { get; set; }

        [StringLength(2048)]
        public string DataString { get; set; }

        [StringLength(256)]
        public string PublicKey { get; set; }
    }
}
