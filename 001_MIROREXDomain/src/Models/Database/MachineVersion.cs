/*
 * Records which PublishVersion a Machine has, found by a 36-character MachineId string, with a
 * creation time, an optional update time and its file rows. The constructor starts
 * MachineVersionFiles as an empty list, so files can be added before saving without a null check.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace MIROREX.Domain.Models.Database
{ // 機器版本表
    [Table("MachineVersion")]
    public class MachineVersion
    {
        public MachineVersion()
        {
            MachineVersionFiles = new List<MachineVersionFile>();
        }

        [Key]
        public int Id { get; set; }

        [Required]
        public DateTime CreatedOn { get; set; }

        [DisplayName("Version")]
        [Required]
        public int PublishVersionId { get; set; }

        [Required]
        [StringLength(36)]
        public string MachineId { get; set; }

        /// <summary>
        /// Nullable, so a row that was never updated can leave it empty.
        /// </summary>
        public DateTime? UpdatedOn { get; set; }

        /// <summary>
        /// There is no ForeignKey attribute here; Entity Framework's naming convention links this
        /// navigation to MachineId.
        /// </summary>
        public virtual Machine Machine { get; set; }

        [ForeignKey("PublishVersionId")]
        public virtual PublishVersion PublishVersion { get; set; } // 發布版本

        public virtual ICollection<MachineVersionFile> MachineVersionFiles { get; set; } // 機器版本檔案表

    }
}
