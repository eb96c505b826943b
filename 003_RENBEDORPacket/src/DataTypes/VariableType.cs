/*
 * Names a variable and its instance, each up to 50 characters.
 */
namespace RENBEDOR.Packet.DataTypes
{
    using Newtonsoft.Json;
    using Newtonsoft.Json.Converters;
    using System.ComponentModel.DataAnnotations;

    public class VariableType
    {
        /// <summary>
        /// AllowEmptyStrings lets an empty name pass while null still fails validation.
        /// </summary>
        [Required(AllowEmptyStrings = true)]
        [StringLength(50, MinimumLength = 0)]
        public string Name { get; set; }

        [Required(AllowEmptyStrings = true)]
        [StringLength(50, MinimumLength = 0)]
        public string Instance { get; set; }
    }
}
