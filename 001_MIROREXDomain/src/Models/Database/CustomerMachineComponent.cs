/*
 * Maps a link row between a Customer, keyed by a Guid, and a MachineComponent, keyed by an int,
 * with the time and the person that created it; PublishVersion refers to these rows by their Id.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace MIROREX.Domain.Models.Database
{ // 客戶元件表
    [Table("CustomerMachineComponent")]
    public class CustomerMachineComponent
    {
        [Key]
        public int Id { get; set; }

        public Guid CustomerId { get; set; }

        [ForeignKey("CustomerId")]
        public virtual Customer Customer { get; set; } // 客戶資料表

        public int MachineComponentId { get; set; }

        [ForeignKey("MachineComponentId")]
        public virtual MachineComponent MachineComponent { get; set; } // 機器元件表

        public DateTime CreatedOn { get; set; } // 建立時間

        /// <summary>
        /// StringLength caps CreatedBy at 50 characters, which Entity Framework uses for the column
        /// size and for validation.
        /// </summary>
        [StringLength(50)]
        public string CreatedBy { get; set; } // 建立人

    }
}
