/*
 * Request that sets the monitoring severity level. Action is kept out of the JSON, and Validate
 * runs the annotation-based check.
 */
using Newtonsoft.Json;
using RENBEDOR.Packet.Features;
using System.ComponentModel.DataAnnotations;

namespace RENBEDOR.Packet.Messages
{
    public class SetMonitoringLevelRequest : IRequest, IValidatable
    {
        #region Properties        
        /// <summary>
        /// Severity is a plain int, so Required is met by any number, 0 included. No range is
        /// checked here.
        /// </summary>
        [Required]
        public int Severity { get; set; }
        [JsonIgnore]
        public string Action { get; set; }

        #endregion

        #region Constructors
        public SetMonitoringLevelRequest()
        {
            Action = Actions.SetMonitoringLevel.ToString();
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
