/*
 * Gives a start offset and an optional duration.
 */
using System.ComponentModel.DataAnnotations;

namespace RENBEDOR.Packet.DataTypes
{
    public class RelativeTimeIntervalType
    {
        [Required()]
        public int Start { get; set; }


        public int? Duration { get; set; }
    }
}
