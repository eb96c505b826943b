/*
 * Maps a machine model lookup row with an int key and a name of at most 36 characters, referenced
 * by MachineComponent.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace MIROREX.Domain.Models.Database
{ // 機器型號表
    [Table("MachineModel")]
    public class MachineModel
    {
        [Key]
        public int Id { get; set; }

        [StringLength(36)]
        public string Name { get; set; } // 型號名稱
    }
}
