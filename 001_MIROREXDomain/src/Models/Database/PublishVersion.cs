/*
 * Maps one published version number for a CustomerMachineComponent, with its creation time and its
 * PublishVersionFile rows; MachineVersion points at these rows by PublishVersionId.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace MIROREX.Domain.Models.Database
{ // 發布版本表
    [Table("PublishVersion")]
    public class PublishVersion
    {
        /// <summary>
        /// Starts the file collection empty, so files can be attached to a new version before it is
        /// saved.
        /// </summary>
        public PublishVersion()
        {
            PublishVersionFiles = new List<PublishVersionFile>();
        }

        [Key]
        public int Id { get; set; }

        [Required]
        public DateTime CreatedOn { get; set; }

        [DisplayName("Version")]
        [Required]
        public int Version { get; set; }

        [Required]
        public int CustomerMachineComponentId { get; set; }

        // Navigation Property
        public virtual ICollection<PublishVersionFile> PublishVersionFiles { get; set; } // 發布版本檔案表
        /// <summary>
        /// With no ForeignKey attribute, the naming convention ties this navigation to
        /// CustomerMachineComponentId.
        /// </summary>
        public virtual CustomerMachineComponent CustomerMachineComponent { get; set; } // 客戶機器元件
    }
}
