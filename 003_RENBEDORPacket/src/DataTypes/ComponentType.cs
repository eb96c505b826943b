/*
 * Names a component, with an optional instance and EVSE.
 */
using System.ComponentModel.DataAnnotations;

namespace RENBEDOR.Packet.DataTypes
{
    public class ComponentType
    {
        /// <summary>
        /// Name may be empty but not null, and both strings are capped at 50 characters.
        /// </summary>
        [Required(AllowEmptyStrings = true)]
        [StringLength(50, MinimumLength = 0)]
        public string Name { get; set; }

        [StringLength(50, MinimumLength = 0)]
        public string Instance { get; set; }

        public EVSEType Evse { get; set; }

    }
}
