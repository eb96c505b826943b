/*
 * Request that sets the monitoring base, an enum sent by its member name. Action names the message
 * and stays out of the JSON. Validate checks the data annotations and returns only pass or fail.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using RENBEDOR.Packet.DataTypes.EnumTypes;
using System.ComponentModel.DataAnnotations;
using RENBEDOR.Packet.Features;

namespace RENBEDOR.Packet.Messages
{
    public class SetMonitoringBaseRequest : IRequest, IValidatable
    {
        #region Properties        
        [Required][JsonConverter(typeof(StringEnumConverter))]
        public MonitoringBaseEnumType MonitoringBase { get; set; }
        [JsonIgnore]
        public string Action { get; set; }

        #endregion

        #region Constructors
        public SetMonitoringBaseRequest()
        {
            // The action name comes from Actions.SetMonitoringBaseRequest, so any lookup by action
            // must use exactly this text.
            Action = Actions.SetMonitoringBaseRequest.ToString();
        }
        #endregion

        #region Methods
        public bool TransactionRelated()
        {
            return false;
        }

        public bool Validate()
        {
            // validateAllProperties true runs every attribute, not only Required. The error list
            // is null, so the reasons are dropped and only the bool comes back.
            return Validator.TryValidateObject(this, new ValidationContext(this, null, null), null, true);
        }

        #endregion
    }
}
