/*
 * Groups the monitors set on one variable of a component.
 */
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;

namespace RENBEDOR.Packet.DataTypes
{
    public class MonitoringDataType
    {
        [Required()]
        public ComponentType Component { get; set; }

        [Required()]
        public VariableType Variable { get; set; }

        /// <summary>
        /// Required only rejects null, so an empty list passes.
        /// </summary>
        [Required()]
        public List< VariableMonitoringType> VariableMonitoring {get; set;}
    }
}
