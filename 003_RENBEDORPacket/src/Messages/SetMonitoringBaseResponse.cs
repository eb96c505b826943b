using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using RENBEDOR.Packet.DataTypes.EnumTypes;
using System.ComponentModel.DataAnnotations;

namespace RENBEDOR.Packet.Messages
{
    /// <summary>
    /// Reply to the set-monitoring-base request. It holds the request it answers in memory only,
    /// and that request is not serialized.
    /// </summary>
    public class SetMonitoringBaseResponse : IConfirmation, IValidatable
    {
        #region Fields
        /// <summary>
        /// Null until SetRequest is called, so GetRequest returns null for a response that was
        /// never linked.
        /// </summary>
        private IRequest _request = null;
        #endregion

        #region Properties        
        /// <summary>
        /// The status is serialized as the enum member name. Required cannot fail here because an
        /// enum always has a value.
        /// </summary>
        [Required][JsonConverter(typeof(StringEnumConverter))]
        public GenericDeviceModelStatusEnumType Status { get; set; }

        #endregion

        #region Methods        
        /// <summary>
        /// Returns the associated Request
        /// </summary>
        /// <returns></returns>
        public IRequest GetRequest()
        {
            // Returns whatever SetRequest last stored, or null.
            return _request;
        }
        /// <summary>
        /// Sets the associated Request
        /// </summary>
        /// <param name="request"></param>
        public void SetRequest(IRequest request)
        {
            // Overwrites any earlier link. Passing null clears it.
            _request = request;
        }
        /// <summary>
        /// Validate this message
        /// </summary>
        /// <returns>true if valid, false otherwise</returns>
        public bool Validate()
        {
            // Checks attributes on this object only. Returns false rather than throwing when a
            // rule fails.
            return Validator.TryValidateObject(this, new ValidationContext(this, null, null), null, true);
        }

        #endregion

    }
}
