/*
 * Holds a modem's optional ICCID and IMSI, each at most 20 characters.
 */
using System.ComponentModel.DataAnnotations;

namespace RENBEDOR.Packet.DataTypes
{
    public class ModemType
    {
        [StringLength(20, MinimumLength = 0)]
        public string Iccid { get; set; }

        [StringLength(20, MinimumLength = 0)]
        public string Imsi { get; set; }
    }
}
