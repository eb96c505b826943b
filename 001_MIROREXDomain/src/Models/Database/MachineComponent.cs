/*
 * Maps one component row that pairs a MachineModel with a MachinePart through their int foreign
 * keys, and adds an optional gun count and a model name; CustomerMachineComponent points at these
 * rows.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace MIROREX.Domain.Models.Database
{ // 機器元件表
    [Table("MachineComponent")]
    public class MachineComponent
    {
        [Key]
        public int Id { get; set; }

        public int MachineModelId { get; set; }

        [ForeignKey("MachineModelId")]
        public virtual MachineModel MachineModel { get; set; } // 機器型號表

        /// <summary>
        /// Nullable, so a component can be stored without any gun count.
        /// </summary>
        public int? GunAmt { get; set; } // 樁上所需槍的數量

        public int MachinePartId { get; set; }

        [ForeignKey("MachinePartId")]
        public virtual MachinePart MachinePart { get; set; } // 機器元件表

        /// <summary>
        /// No StringLength is declared, so this column's length is left to the provider default.
        /// </summary>
        public string ModelName { get; set; } // 型號版次名稱 B1-E2-1
    }
}
