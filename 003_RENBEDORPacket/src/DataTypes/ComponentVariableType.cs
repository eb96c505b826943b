/*
 * Pairs a required component with a variable that may be null.
 */
using System.ComponentModel.DataAnnotations;

namespace RENBEDOR.Packet.DataTypes
{
    public class ComponentVariableType
    {
        [Required()]
        public ComponentType Component { get; set; }


        public VariableType Variable { get; set; }
    }
}
