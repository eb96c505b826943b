/*
 * Describes a charging station by serial number, model, vendor, firmware version and optional
 * modem.
 */
using RENBEDOR.Packet.Utilites;
using Newtonsoft.Json;
using System.ComponentModel.DataAnnotations;

namespace RENBEDOR.Packet.DataTypes
{
    public class ChargingStationType
    {
        [StringLength(25, MinimumLength = 0)]
        public string SerialNumber { get; set; }

        /// <summary>
        /// Model and vendor must be non-null but may be empty, while serial number and firmware
        /// version may be null.
        /// </summary>
        [Required(AllowEmptyStrings = true)]
        [StringLength(20, MinimumLength = 0)]
        public string Model { get; set; }

        [Required(AllowEmptyStrings = true)]
        [StringLength(50, MinimumLength = 0)]
        public string VendorName { get; set; }

        [StringLength(50, MinimumLength = 0)]
        public string FirmwareVersion { get; set; } 
        public ModemType Modem { get; set; }
    }
}
