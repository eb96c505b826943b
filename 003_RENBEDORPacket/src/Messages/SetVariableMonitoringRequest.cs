/*
 * Request that sets monitors on variables, with one SetMonitoringDataType entry per monitor.
 * Action is set in the constructor and ignored by JSON, and Validate runs the annotation check.
 */
using Newtonsoft.Json;
using RENBEDOR.Packet.Features;
using System.ComponentModel.DataAnnotations;
using System.Collections.Generic;
using RENBEDOR.Packet.DataTypes;

namespace RENBEDOR.Packet.Messages
{
    public class SetVariableMonitoringRequest : IRequest, IValidatable
    {
        #region Properties        
        /// <summary>
        /// Required fails only on a null list. An empty list passes, and Validate does not check
        /// the entries themselves.
        /// </summary>
        [Required]
        public List<SetMonitoringDataType> SetMonitoringData { get; set; }
        [JsonIgnore]
        public string Action { get; set; }

        #endregion

        #region Constructors
        public SetVariableMonitoringRequest()
        {
            Action = Actions.SetVariableMonitoring.ToString();
        }

        #endregion

        #region Methods
        public bool TransactionRelated()
        {
            return false;
        }

        public bool Validate()
        {
            return Validator.TryValidateObject(this, new ValidationContext(this, null, null), null, true);
        }

        #endregion

    }
}
