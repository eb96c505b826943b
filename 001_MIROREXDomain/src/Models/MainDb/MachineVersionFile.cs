/*
 * Links a charge box to an uploaded file by UploadFileId, with a sequence number and creation
 * time.
 */
using System;

namespace MIROREX.Domain.Models.MainDb
{
    public partial class MachineVersionFile
    {
        public int Id { get; set; }
        public DateTime CreatedOn { get; set; }
        public string UploadFileId { get; set; }
        public int Seq { get; set; }
        public string ChargeBoxId { get; set; }

        /// <summary>
        /// This is the reverse side of UploadFile.MachineVersionFiles.
        /// </summary>
        public virtual UploadFile UploadFile { get; set; }
    }
}
