using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using RENBEDOR.Packet.DataTypes.EnumTypes;
using System.ComponentModel.DataAnnotations;

namespace RENBEDOR.Packet.Messages
{
    /// <summary>
    /// Reply to the unlock request. It keeps an unserialized link to that request.
    /// </summary>
    public class UnlockConnectorResponse : IConfirmation, IValidatable
    {
        #region Fields
        /// <summary>
        /// Null until SetRequest is called.
        /// </summary>
        private IRequest _request = null;
        #endregion

        #region Properties        
        /// <summary>
        /// Serialized as the enum name. Required always passes.
        /// </summary>
        [Required][JsonConverter(typeof(StringEnumConverter))]
        public UnlockStatusEnumType Status { get; set; }

        #endregion

        #region Methods        
        /// <summary>
        /// Returns the associated Request
        /// </summary>
        /// <returns></returns>
        public IRequest GetRequest()
        {
            // Returns the linked request or null.
            return _request;
        }
        /// <summary>
        /// Sets the associated Request
        /// </summary>
        /// <param name="request"></param>
        public void SetRequest(IRequest request)
        {
            // Overwrites any earlier link.
            _request = request;
        }
        /// <summary>
        /// Validate this message
        /// </summary>
        /// <returns>true if valid, false otherwise</returns>
        public bool Validate()
        {
            // Returns false rather than throwing when a rule fails.
            return Validator.TryValidateObject(this, new ValidationContext(this, null, null), null, true);
        }

        #endregion

    }
}
