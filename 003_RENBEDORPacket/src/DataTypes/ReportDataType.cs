/*
 * Reports one variable of a component with its attribute list and optional characteristics.
 */
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;

namespace RENBEDOR.Packet.DataTypes
{
    public class ReportDataType
    {
        [Required()]
        public ComponentType Component { get; set; }

        /// <summary>
        /// Named in lower case, so it is written as "variable" unless a naming policy changes it.
        /// </summary>
        [Required()]
        public VariableType variable { get; set; }

        [Required()]
        public List<VariableAttributeType> VariableAttribute { get; set; } 

        public VariableCharacteristicsType VariableCharacteristics { get; set; }
    }
}
