/*
 * Pairs an optional unit text of up to 20 characters with an optional integer multiplier.
 */
namespace RENBEDOR.Packet.DataTypes
{
    using Newtonsoft.Json;
    using Newtonsoft.Json.Converters;
    using System.ComponentModel.DataAnnotations;

    public class UnitOfMeasureType
    {
        [StringLength(20, MinimumLength = 0)]
        public string Unit { get; set; }

        public int? Multiplier { get; set; }
    }
}
