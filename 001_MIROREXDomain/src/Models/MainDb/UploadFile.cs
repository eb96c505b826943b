/*
 * Holds an uploaded file's metadata: its name, size, type, path, MD5 and URL, plus vendor, model
 * and module. It also holds the machine links that point to it.
 */
using System;
using System.Collections.Generic;

namespace MIROREX.Domain.Models.MainDb
{
    public partial class UploadFile
    {
        public UploadFile()
        {
            // Each new upload gets a Guid string as its Id, so no Id has to be supplied before
            // saving.
            Id = Guid.NewGuid().ToString();
        }

        public string Id { get; set; }
        public string FileName { get; set; }
        public string OriginName { get; set; }
        public int FileSize { get; set; }
        public string FileType { get; set; }
        public string FileExtensionName { get; set; }
        public string FilePath { get; set; }
        public DateTime CreatedOn { get; set; }
        public string CreatedBy { get; set; }
        /// <summary>
        /// FileMd5 stores the checksum as a string, and the code here never checks it.
        /// </summary>
        public string FileMd5 { get; set; }
        public string FileUrl { get; set; }
        public string VendorId { get; set; }
        public string ModelName { get; set; }
        public int ModuleId { get; set; }

        /// <summary>
        /// The collection starts empty, not null. It is the reverse side of
        /// MachineVersionFile.UploadFile.
        /// </summary>
        public virtual ICollection<MachineVersionFile> MachineVersionFiles { get; set; } = new List<MachineVersionFile>();
    }
}
