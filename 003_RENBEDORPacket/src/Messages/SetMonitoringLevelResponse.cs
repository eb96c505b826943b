using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using RENBEDOR.Packet.DataTypes.EnumTypes;
using System.ComponentModel.DataAnnotations;

namespace RENBEDOR.Packet.Messages
{
    /// <summary>
    /// Reply to the set-monitoring-level request. It keeps an unserialized link to that request.
    /// </summary>
    public class SetMonitoringLevelResponse : IConfirmation, IValidatable
    {
        #region Fields
        /// <summary>
        /// Stays null until SetRequest links the originating request.
        /// </summary>
        private IRequest _request = null;
        #endregion

        #region Properties        
        /// <summary>
        /// Serialized as the member name. Required is always satisfied for an enum value.
        /// </summary>
        [Required][JsonConverter(typeof(StringEnumConverter))]
        public GenericStatusEnumType Status { get; set; }

        #endregion

        #region Methods        
        /// <summary>
        /// Returns the associated Request
        /// </summary>
        /// <returns></returns>
        public IRequest GetRequest()
        {
            // Null if no request was linked.
            return _request;
        }
        /// <summary>
        /// Sets the associated Request
        /// </summary>
        /// <param name="request"></param>
        public void SetRequest(IRequest request)
        {
            // Replaces any earlier link.
            _request = request;
        }
        /// <summary>
        /// Validate this message
        /// </summary>
        /// <returns>true if valid, false otherwise</returns>
        public bool Validate()
        {
            // Runs the attribute checks on all properties. It returns false instead of throwing.
            return Validator.TryValidateObject(this, new ValidationContext(this, null, null), null, true);
        }

        #endregion

    }
}
