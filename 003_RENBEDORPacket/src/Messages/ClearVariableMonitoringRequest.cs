/*
 * Asks for variable monitors to be removed by their ids, all sent in one list, with the Action
 * name set on construction.
 */
using System.Collections.Generic;
using Newtonsoft.Json;
using RENBEDOR.Packet.Utilites;
using System.ComponentModel.DataAnnotations;
using RENBEDOR.Packet.Features;

namespace RENBEDOR.Packet.Messages
{
    public class ClearVariableMonitoringRequest : IRequest
    {
        /// <summary>
        /// Required. List of the monitors to be cleared, identified by there Id.
        /// </summary>
        [Required]
        public List<int> Id { get; set; }

        [JsonIgnore]
        public string Action { get; set; }

        public ClearVariableMonitoringRequest()
        {
            Action = Actions.ClearVariableMonitoring.ToString();
        }

        public bool TransactionRelated()
        {
            return false;
        }

        /// <summary>
        /// [Required] on Id rejects only a null list; an empty list such as [] still validates as
        /// true.
        /// </summary>
        public bool Validate()
        {
            return Validator.TryValidateObject(this, new ValidationContext(this), null, true);
        }
    }
}
