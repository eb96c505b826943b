/*
 * Maps a machine part lookup row that MachineComponent references by Id.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace MIROREX.Domain.Models.Database
{ // 機器元件表
    [Table("MachinePart")]
    public class MachinePart
    {
        /// <summary>
        /// With DatabaseGeneratedOption.None the database does not generate Id, so every insert
        /// must set it and a repeated value is rejected as a duplicate key.
        /// </summary>
        [Key]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public int Id { get; set; }

        [StringLength(36)]
        public string Desc { get; set; } // 元件名稱
    }
}
