/*
 * Links a PublishVersion to one UploadFile, keyed by a 36-character string id, and gives each such
 * link a Seq number.
 */
using System;
using System.ComponentModel.DataAnnotations;  // for DataType, Required, StringLength
using System.ComponentModel.DataAnnotations.Schema; // for ForeignKey

namespace MIROREX.Domain.Models.Database
{ // 發布版本檔案表
    [Table("PublishVersionFile")]
    public class PublishVersionFile
    {
        [Key]
        public int Id { get; set; }

        [Required]
        public int PublishVersionId { get; set; }

        [Required]
        [StringLength(36)]
        public string UploadFileId { get; set; }

        /// <summary>
        /// Seq has no constraint here, so its order and uniqueness within a version depend on the
        /// code that writes the rows.
        /// </summary>
        public int Seq { get; set; }

        [ForeignKey("PublishVersionId")]
        public virtual PublishVersion PublishVersion { get; set; }

        [ForeignKey("UploadFileId")]
        public virtual UploadFile UploadFile { get; set; }
    }
}
